/*
 * Holds one record as a bag of public auto-properties without behaviour: a nullable date, an int
 * identifier, two nullable ints, five strings and eleven nullable decimal amounts, all set and
 * read directly.
 */
using System;

namespace elnoTec
{
    public class SP_Teklif_Listesi2_Result5
    {
        public Nullable<System.DateTime> TeklifTarih { get; set; }
        /// <summary>
        /// Unlike the other value-typed fields, TeklifID cannot hold null and defaults to 0.
        /// </summary>
        public int TeklifID { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> Durum { get; set; }
        public string SigortaliAdi { get; set; }
        public string KimlikNo { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string TescilBelge { get; set; }
        /// <summary>
        /// Amounts are nullable decimals, so an absent figure stays null and is not treated as
        /// zero.
        /// </summary>
        public Nullable<decimal> Ak { get; set; }
        public Nullable<decimal> Axa { get; set; }
        public Nullable<decimal> Anadolu { get; set; }
        public Nullable<decimal> Allianz { get; set; }
        public Nullable<decimal> Gulf { get; set; }
        public Nullable<decimal> Mapfre { get; set; }
        public Nullable<decimal> Neova { get; set; }
        public Nullable<decimal> Liberty { get; set; }
        public Nullable<decimal> Sompo { get; set; }
        public Nullable<decimal> Doga { get; set; }
        public Nullable<decimal> Ethica { get; set; }
    }
}
