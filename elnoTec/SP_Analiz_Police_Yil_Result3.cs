/*
 * Plain partial data class for one row: SirketKodu and AcenteNo strings, a nullable int Ay and a
 * nullable decimal ToplamNetPrim.
 */
namespace elnoTec
{
    using System;

    public partial class SP_Analiz_Police_Yil_Result3
    {
        public string SirketKodu { get; set; }
        public string AcenteNo { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
