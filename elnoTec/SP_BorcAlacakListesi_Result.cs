/*
 * Holds one record as plain settable properties with no logic; MusteriTemsilcisiID and the five
 * decimals are nullable, while MusID is a plain int that reads 0 until set.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_BorcAlacakListesi_Result
    {
        public Nullable<int> MusteriTemsilcisiID { get; set; }
        /// <summary>
        /// Adi and Soyadi are separate strings, and nothing here joins them.
        /// </summary>
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public int MusID { get; set; }
        public string ReferansKisi { get; set; }
        public string Doviz { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
        public Nullable<decimal> TaksitAy { get; set; }
        public Nullable<decimal> TaksitDevir { get; set; }
    }
}
