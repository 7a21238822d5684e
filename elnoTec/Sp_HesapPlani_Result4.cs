/*
 * Matches Sp_HesapPlani_Result3 but without Borc and Alacak. Only BorcTL, AlacakTL and Bakiye
 * remain as Nullable<decimal> amounts, and the class has no logic.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_HesapPlani_Result4
    {
        public string HesapAdi { get; set; }
        /// <summary>
        /// This is the only non-nullable member, so an unset instance reads 0.
        /// </summary>
        public int HesapPlaniID { get; set; }
        public Nullable<int> HesapIzni { get; set; }
        public string AnaHesap { get; set; }
        public string HesapKodu { get; set; }
        public Nullable<bool> isAnaHesap { get; set; }
        public Nullable<decimal> BorcTL { get; set; }
        public Nullable<decimal> AlacakTL { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
