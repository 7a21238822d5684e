/*
 * Carries one record as public auto-properties with no logic: a nullable date, an int identifier,
 * three nullable ints, four strings and eleven nullable decimal amounts, set and read directly by
 * any caller.
 */
using System;

namespace elnoTec
{
    public class SP_Teklif_Listesi2_Result7
    {
        public Nullable<System.DateTime> TeklifTarih { get; set; }
        public int TeklifID { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> Durum { get; set; }
        public string SigortaliAdi { get; set; }
        public string KimlikNo { get; set; }
        /// <summary>
        /// BransNo is a nullable int; the class checks no range, so any int or null is accepted.
        /// </summary>
        public Nullable<int> BransNo { get; set; }
        public string Plaka { get; set; }
        public string TescilBelge { get; set; }
        /// <summary>
        /// A null amount means no figure was supplied, which is distinct from 0.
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
