/*
 * Adds isKarZarar and isButce to the Sp_HesapPlani_Result6 shape. That gives four Nullable<bool>
 * flags and three Nullable<decimal> amounts, with no logic.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_HesapPlani_Result7
    {
        public string HesapAdi { get; set; }
        public int HesapPlaniID { get; set; }
        public Nullable<int> HesapIzni { get; set; }
        public string AnaHesap { get; set; }
        public string HesapKodu { get; set; }
        public Nullable<bool> isAnaHesap { get; set; }
        public Nullable<bool> isVadeTarihi { get; set; }
        /// <summary>
        /// A Nullable&lt;bool&gt; cannot serve directly as a condition. Compare it with true, or
        /// call GetValueOrDefault, which treats null as false.
        /// </summary>
        public Nullable<bool> isKarZarar { get; set; }
        public Nullable<bool> isButce { get; set; }
        public Nullable<decimal> BorcTL { get; set; }
        public Nullable<decimal> AlacakTL { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
