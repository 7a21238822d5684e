/*
 * Plain partial data class for one row: a SirketAdi string, a nullable int Ay and a nullable
 * decimal ToplamNetPrim.
 */
namespace elnoTec
{
    using System;

    public partial class SP_Analiz_Police_Yil_Result1
    {
        public string SirketAdi { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
