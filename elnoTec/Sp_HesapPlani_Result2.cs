/*
 * Has the same seven properties, types and nullability as Sp_HesapPlani_Result1, yet it is a
 * separate class with no logic.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_HesapPlani_Result2
    {

        public string HesapAdi { get; set; }
        /// <summary>
        /// An unset instance reads 0 here, while the other non-string properties read null.
        /// </summary>
        public int HesapPlaniID { get; set; }
        public Nullable<int> HesapIzni { get; set; }
        public string AnaHesap { get; set; }
        public string HesapKodu { get; set; }
        public Nullable<bool> isAnaHesap { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
