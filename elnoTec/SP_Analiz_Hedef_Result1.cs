/*
 * Plain data holder with a nullable integer PoliceSayisi and twelve nullable decimal properties,
 * C1 to C12.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_Analiz_Hedef_Result1
    {
        public Nullable<int> PoliceSayisi { get; set; }
        /// <summary>
        /// C1 through C12 are each nullable, so code that adds them must handle nulls, for example
        /// with GetValueOrDefault.
        /// </summary>
        public Nullable<decimal> C1 { get; set; }
        public Nullable<decimal> C2 { get; set; }
        public Nullable<decimal> C3 { get; set; }
        public Nullable<decimal> C4 { get; set; }
        public Nullable<decimal> C5 { get; set; }
        public Nullable<decimal> C6 { get; set; }
        public Nullable<decimal> C7 { get; set; }
        public Nullable<decimal> C8 { get; set; }
        public Nullable<decimal> C9 { get; set; }
        public Nullable<decimal> C10 { get; set; }
        public Nullable<decimal> C11 { get; set; }
        public Nullable<decimal> C12 { get; set; }
    }
}
