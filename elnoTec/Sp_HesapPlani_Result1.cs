/*
 * Plain record of settable properties with no logic. Being partial, it can gain members from other
 * declarations of the same class.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_HesapPlani_Result1
    {
        public string HesapAdi { get; set; }
        /// <summary>
        /// This is the only non-nullable property, so an unset instance reads 0 here rather than
        /// null.
        /// </summary>
        public int HesapPlaniID { get; set; }
        public Nullable<int> HesapIzni { get; set; }
        public string AnaHesap { get; set; }
        public string HesapKodu { get; set;}
        public Nullable<bool> isAnaHesap { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
