/*
 * Plain data holder with four nullable properties, so any of its values can be null.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_Analiz_Hedef_Result
    {
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> PoliceSayisi { get; set; }
        public Nullable<decimal> ToplamPrim { get; set; }
    }
}
