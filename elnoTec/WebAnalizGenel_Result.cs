/*
 * Holds PoliceSayisi, NetPrim and Ay values, each nullable, so any of them may be missing.
 */
namespace elnoTec
{
    using System;
    
    public partial class WebAnalizGenel_Result
    {
        public Nullable<int> PoliceSayisi { get; set; }
        public Nullable<decimal> NetPrim { get; set; }
        public Nullable<int> Ay { get; set; }
    }
}
