/*
 * Row shape of Sp_Police_Analiz_Ay: twelve numbered nullable decimal columns and no name column.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Analiz_Ay_Result
    {
        /// <summary>
        /// These bind to result columns named C1 to C12; any column that is missing or null in a
        /// row leaves its property null.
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
