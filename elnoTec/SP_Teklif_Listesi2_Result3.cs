/*
 * Carries one record as plain settable properties with no logic: a nullable date, an int
 * identifier, five strings and eleven nullable decimal amounts, which callers set and read
 * directly in any order.
 */
using System;

namespace elnoTec
{
    public class SP_Teklif_Listesi2_Result3
    {
        public Nullable<System.DateTime> TeklifTarih { get; set; }
        public int TeklifID { get; set; }
        public string SigortaliAdi { get; set; }
        public string KimlikNo { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string TescilBelge { get; set; }
        /// <summary>
        /// Each decimal amount is nullable, so a missing value stays null instead of reading as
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
