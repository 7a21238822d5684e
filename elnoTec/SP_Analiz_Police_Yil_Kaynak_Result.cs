/*
 * Plain partial data class for one row: nullable int PoliceTipi and Ay, an AyAdi string and a
 * nullable decimal ToplamNetPrim.
 */
namespace elnoTec
{
    using System;

    public partial class SP_Analiz_Police_Yil_Kaynak_Result
    {
        public Nullable<int> PoliceTipi { get; set; }
        public Nullable<int> Ay { get; set; }
        public string AyAdi { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
