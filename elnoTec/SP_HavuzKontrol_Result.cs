/*
 * Holds five strings and two nullable decimals as plain settable properties, with no checks or
 * methods.
 */
namespace elnoTec
{
    using System;
    
    
    public partial class SP_HavuzKontrol_Result
    {
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        public string DovizTipi { get; set; }
        /// <summary>
        /// The amounts are nullable, so a missing value stays null instead of becoming zero.
        /// </summary>
        public Nullable<decimal> BrutPrim { get; set; }
        public Nullable<decimal> BrutPrimTL { get; set; }
    }
}
