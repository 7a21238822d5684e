/*
 * Result row with a company name, a nullable int Ay and a nullable decimal ToplamNetPrim total.
 */
namespace elnoTec
{
    using System;
    
    /// <summary>Columns as in SP_Analiz_Police_Yil_Result1.</summary>
    public partial class SP_Police_Analiz_Yil2_Result
    {
        public string SirketAdi { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
