/*
 * Row shape of Sp_Police_Analiz_Acente_Ay: an Acente name followed by twelve nullable decimal
 * columns.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Analiz_Acente_Ay_Result
    {
        public string Acente { get; set; }
        /// <summary>
        /// C1 to C12 bind to result columns of exactly these names; a column the procedure leaves
        /// out or returns null stays null here.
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
