/*
 * Same layout as SP_Analiz_Hedef_Result1 with an added string AyAdi in front. Every other property
 * is nullable.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_Analiz_Hedef_Result2
    {
        public string AyAdi { get; set; }
        public Nullable<int> PoliceSayisi { get; set; }
        /// <summary>
        /// Any of C1 to C12 may be null. Reading .Value on a null one throws
        /// InvalidOperationException, so use GetValueOrDefault or check HasValue first.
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
