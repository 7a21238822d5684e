/*
 * Plain partial data class for one row: a nullable int Ay paired with a nullable decimal
 * ToplamNetPrim.
 */
namespace elnoTec
{
    using System;

    public partial class SP_Analiz_Police_Yil_Result
    {
        public Nullable<int> Ay { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
