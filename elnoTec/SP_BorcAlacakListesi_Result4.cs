/*
 * Holds one row of values as public auto-properties with no logic of its own, so callers fill and
 * read it directly.
 */
namespace elnoTec
{
    using System;
    
    public class SP_BorcAlacakListesi_Result4
    {
        public Nullable<int> MusteriTemsilcisiID { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        /// <summary>
        /// MusID is a plain int, so an instance that was never filled reads 0 here rather than
        /// null.
        /// </summary>
        public int MusID { get; set; }
        public string TC { get; set; }
        public string ReferansKisi { get; set; }
        public string Doviz { get; set; }
        /// <summary>
        /// Borc, Alacak and Bakiye are nullable decimals, so a missing value arrives as null rather
        /// than zero; reading Value without checking HasValue throws when it is null.
        /// </summary>
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
        public Nullable<decimal> TaksitAy { get; set; }
        public Nullable<decimal> TaksitDevir { get; set; }
    }
}
