/*
 * Result row of a nullable BransNo, its Brans text and a nullable decimal ToplamNetPrim total.
 */
namespace elnoTec
{
    using System;
    
    /// <summary>Columns as in Sp_Analiz_Police_Brans_Result5.</summary>
    public partial class Sp_Analiz_Police_Brans_Kaynak_Result
    {
        public Nullable<int> BransNo { get; set; }
        public string Brans { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
