/*
 * Declares the same properties, in the same order and with the same types, as
 * Sp_HesapPlani_Result5. They are distinct types, so one cannot stand in for the other without
 * copying values.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_HesapPlani_Result6
    {
        public string HesapAdi { get; set; }
        public int HesapPlaniID { get; set; }
        public Nullable<int> HesapIzni { get; set; }
        public string AnaHesap { get; set; }
        public string HesapKodu { get; set; }
        public Nullable<bool> isAnaHesap { get; set; }
        /// <summary>
        /// A null here is distinct from false.
        /// </summary>
        public Nullable<bool> isVadeTarihi { get; set; }
        public Nullable<decimal> BorcTL { get; set; }
        public Nullable<decimal> AlacakTL { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
