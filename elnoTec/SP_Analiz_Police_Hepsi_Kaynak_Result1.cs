/*
 * Plain partial data class holding one result row: three string labels plus SirketKodu, a nullable
 * int Ay and a nullable decimal ToplamNetPrim.
 */
namespace elnoTec
{
    using System;

    public partial class SP_Analiz_Police_Hepsi_Kaynak_Result1
    {
        public string AcenteAdi { get; set; }
        public string SirketAdi { get; set; }
        public string SirketKodu { get; set; }
        public string Brans { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
