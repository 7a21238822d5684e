/*
 * Plain partial data class for one row: SirketAdi and Brans strings, nullable int Ay, nullable
 * decimal ToplamNetPrim.
 */
namespace elnoTec
{
    using System;

    public partial class SP_Analiz_Police_Hepsi_Result2
    {
        public string SirketAdi { get; set; }
        public string Brans { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
