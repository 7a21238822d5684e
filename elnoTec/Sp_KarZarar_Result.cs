/*
 * Has the same twelve property names, types and order as Sp_HesapPlani_Result7, but is a separate
 * class. It is a plain partial record with no logic.
 */
namespace elnoTec
{
    using System;

    public partial class Sp_KarZarar_Result
    {
        public string HesapAdi { get; set; }
        public int HesapPlaniID { get; set; }
        public Nullable<int> HesapIzni { get; set; }
        public string AnaHesap { get; set; }
        public string HesapKodu { get; set; }
        public Nullable<bool> isAnaHesap { get; set; }
        public Nullable<bool> isVadeTarihi { get; set; }
        public Nullable<bool> isKarZarar { get; set; }
        public Nullable<bool> isButce { get; set; }
        public Nullable<decimal> BorcTL { get; set; }
        public Nullable<decimal> AlacakTL { get; set; }
        /// <summary>
        /// Stored as given. The class never computes it from BorcTL and AlacakTL.
        /// </summary>
        public Nullable<decimal> Bakiye { get; set; }
    }
}
