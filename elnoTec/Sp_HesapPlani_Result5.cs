/*
 * Adds the nullable flag isVadeTarihi to the Sp_HesapPlani_Result4 shape. The class is partial, so
 * other declarations can add members, and it holds no logic.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_HesapPlani_Result5
    {


        public string HesapAdi { get; set; }
        public int HesapPlaniID { get; set; }
        public Nullable<int> HesapIzni { get; set; }
        public string AnaHesap { get; set; }
        public string HesapKodu { get; set; }
        public Nullable<bool> isAnaHesap { get; set; }
        /// <summary>
        /// Has three states: true, false, or null when no value was given. It cannot be used
        /// directly as an if condition.
        /// </summary>
        public Nullable<bool> isVadeTarihi { get; set; }
        public Nullable<decimal> BorcTL { get; set; }
        public Nullable<decimal> AlacakTL { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
