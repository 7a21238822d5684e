/*
 * Holds SirketKodu and Brans strings plus four Nullable<decimal> amounts, as a plain partial
 * record with no logic.
 */
namespace elnoTec
{
    using System;
    public partial class Sp_Kaynak_Mutabakat_Result
    {
        public string SirketKodu { get; set; }
        public string Brans { get; set; }
        public Nullable<decimal> Column1 { get; set; }
        public Nullable<decimal> Column2 { get; set; }
        public Nullable<decimal> Column3 { get; set; }
        /// <summary>
        /// Stored independently; the class does not compute it from Column1 to Column3.
        /// </summary>
        public Nullable<decimal> Toplam { get; set; }
    }
}
