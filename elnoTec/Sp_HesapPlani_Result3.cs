/*
 * Plain partial record like Sp_HesapPlani_Result1, with Borc, Alacak, BorcTL and AlacakTL added
 * before Bakiye. All five amounts are Nullable<decimal>, so a missing value reads null rather than
 * 0.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_HesapPlani_Result3
    {

        public string HesapAdi { get; set; }
        public int HesapPlaniID { get; set; }
        public Nullable<int> HesapIzni { get; set; }
        public string AnaHesap { get; set; }
        public string HesapKodu { get; set; }
        public Nullable<bool> isAnaHesap { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> BorcTL { get; set; }
        public Nullable<decimal> AlacakTL { get; set; }
        /// <summary>
        /// Stored as given. Nothing in the class derives it from the amounts above.
        /// </summary>
        public Nullable<decimal> Bakiye { get; set; }
    }
}
