/*
 * Result row of one Acente text followed by twelve nullable decimal columns, C1 to C12.
 */
namespace elnoTec
{
    using System;
    
    /// <summary>Columns as in Sp_Police_Analiz_Acente_Ay_Result.</summary>
    public partial class Sp_Police_Analiz_Kaynak_Yil_Ay_Result1
    {
        public string Acente { get; set; }
        /// <summary>
        /// C1 through C12 are separate properties, not a collection, so code working over all of
        /// them has to name each one or use reflection.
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
