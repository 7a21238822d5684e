/*
 * Plain partial data class for one row with PerAdi, a non-nullable PerID, twelve nullable decimal
 * columns Ocak through Aralik, and a nullable ToplamPrim.
 */
namespace elnoTec
{
    using System;

    public partial class SP_Analiz_Police_Temsilci_Yil_Result
    {
        public string PerAdi { get; set; }
        /// <summary>
        /// Being a plain int, PerID is 0 when never set, unlike the nullable columns, which stay
        /// null.
        /// </summary>
        public int PerID { get; set; }
        /// <summary>
        /// Every column from here down to ToplamPrim can be null, so any addition over them must
        /// handle a missing value, for example with GetValueOrDefault().
        /// </summary>
        public Nullable<decimal> Ocak { get; set; }
        public Nullable<decimal> Subat { get; set; }
        public Nullable<decimal> Mart { get; set; }
        public Nullable<decimal> Nisan { get; set; }
        public Nullable<decimal> Mayis { get; set; }
        public Nullable<decimal> Haziran { get; set; }
        public Nullable<decimal> Temmuz { get; set; }
        public Nullable<decimal> Agustos { get; set; }
        public Nullable<decimal> Eylul { get; set; }
        public Nullable<decimal> Ekim { get; set; }
        public Nullable<decimal> Kasim { get; set; }
        public Nullable<decimal> Aralik { get; set; }
        public Nullable<decimal> ToplamPrim { get; set; }
    }
}
