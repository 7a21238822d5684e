/*
 * Plain partial data class for one row: AcenteAdi, SirketAdi and Brans strings, a nullable int Ay
 * and a nullable decimal ToplamNetPrim.
 */
namespace elnoTec
{
    using System;

    public partial class SP_Analiz_Police_Hepsi_Result1
    {
        public string AcenteAdi { get; set; }
        public string SirketAdi { get; set; }
        public string Brans { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
