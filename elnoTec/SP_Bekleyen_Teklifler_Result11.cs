/*
 * Plain property bag for one result row: offer key and date, agency, branch, identity number,
 * insured name, plate, status, chosen company and price, then C-numbered nullable decimal columns.
 * Compared with SP_Bekleyen_Teklifler2_Result it lacks BitisTarihi and adds C063, so rows of one
 * type cannot be filled from the other's column set as is.
 */
namespace elnoTec
{
    using System;
    
    /// <summary>Columns as in SP_Teklif_Listesi2_Result18.</summary>
    public partial class SP_Bekleyen_Teklifler_Result11
    {
        /// <summary>
        /// Only TeklifID is a plain int; every other property accepts null, so a row missing it
        /// cannot be held by this type.
        /// </summary>
        public int TeklifID { get; set; }
        public Nullable<System.DateTime> TeklifTarih { get; set; }
        public string AcenteAdi { get; set; }
        public string Brans { get; set; }
        public string KimlikNo { get; set; }
        public string SigortaliAdi { get; set; }
        public string Plaka { get; set; }
        public Nullable<int> Durum { get; set; }
        public string UygunSirket { get; set; }
        public Nullable<decimal> UygunFiyat { get; set; }
        public Nullable<decimal> C002 { get; set; }
        public Nullable<decimal> C004 { get; set; }
        public Nullable<decimal> C005 { get; set; }
        public Nullable<decimal> C007 { get; set; }
        public Nullable<decimal> C009 { get; set; }
        public Nullable<decimal> C011 { get; set; }
        public Nullable<decimal> C015 { get; set; }
        public Nullable<decimal> C017 { get; set; }
        public Nullable<decimal> C018 { get; set; }
        public Nullable<decimal> C019 { get; set; }
        public Nullable<decimal> C025 { get; set; }
        public Nullable<decimal> C026 { get; set; }
        public Nullable<decimal> C035 { get; set; }
        public Nullable<decimal> C036 { get; set; }
        public Nullable<decimal> C040 { get; set; }
        public Nullable<decimal> C042 { get; set; }
        public Nullable<decimal> C045 { get; set; }
        public Nullable<decimal> C049 { get; set; }
        public Nullable<decimal> C050 { get; set; }
        public Nullable<decimal> C051 { get; set; }
        public Nullable<decimal> C054 { get; set; }
        public Nullable<decimal> C057 { get; set; }
        public Nullable<decimal> C061 { get; set; }
        /// <summary>
        /// C063 sits between C061 and C093 here; it is the column this shape has that
        /// SP_Bekleyen_Teklifler2_Result lacks.
        /// </summary>
        public Nullable<decimal> C063 { get; set; }
        public Nullable<decimal> C093 { get; set; }
        public Nullable<decimal> C096 { get; set; }
        public Nullable<decimal> C104 { get; set; }
        public Nullable<decimal> C106 { get; set; }
        public Nullable<decimal> C108 { get; set; }
        public Nullable<decimal> C109 { get; set; }
        public Nullable<decimal> C110 { get; set; }
    }
}
