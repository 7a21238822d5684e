/*
 * Result row of two nullable values: an int Ay and a decimal ToplamNetPrim.
 */
namespace elnoTec
{
    using System;
    
    /// <summary>Columns as in SP_Analiz_Police_Yil_Result.</summary>
    public partial class SP_Police_Analiz_Yil_Result
    {
        public Nullable<int> Ay { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
