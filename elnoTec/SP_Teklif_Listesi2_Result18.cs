/*
 * Holds one row as a plain object of public get/set auto-properties with no logic. Its members
 * match SP_Teklif_Listesi2_Result17 except for one extra property, C063. The two types share no
 * base class or interface, so a row of one cannot be assigned to the other; each property must be
 * copied.
 */
namespace elnoTec
{
    using System;
    
    public class SP_Teklif_Listesi2_Result18
    {
        /// <summary>
        /// As an int, TeklifID defaults to 0, not null, when it is never assigned.
        /// </summary>
        public int TeklifID { get; set; }

        public Nullable<System.DateTime> TeklifTarih { get; set; }

        public string AcenteAdi { get; set; }

        public string Brans { get; set; }

        public string KimlikNo { get; set; }

        public string SigortaliAdi { get; set; }

        public string Plaka { get; set; }

        /// <summary>
        /// Durum may be null; code that switches on it needs a branch for the null case.
        /// </summary>
        public Nullable<int> Durum { get; set; }

        public string UygunSirket { get; set; }

        /// <summary>
        /// UygunFiyat is a nullable decimal, so an absent price stays distinct from a price of
        /// zero.
        /// </summary>
        public Nullable<decimal> UygunFiyat { get; set; }

        /// <summary>
        /// The thirty-one decimal? properties from C002 to C110 all default to null; a reader that
        /// needs a number should use ?? or GetValueOrDefault() so that a null does not throw on
        /// .Value.
        /// </summary>
        public Nullable<decimal> C002 { get; set; }

        public Nullable<decimal> C004 { get; set; }

        public Nullable<decimal> C005 { get; set; }

        public Nullable<decimal> C007 { get; set; }

        public Nullable<decimal> C009 { get; set; }

        public Nullable<decimal> C011 { get; set; }

        public Nullable<decimal> C015 { get; set; }

        public Nullable<decimal> C017 { get; set; }

        public Nullable<decimal> C018 { get; set; }

        public Nullable<decimal> C019 { get; set; }

        public Nullable<decimal> C025 { get; set; }

        public Nullable<decimal> C026 { get; set; }

        public Nullable<decimal> C035 { get; set; }

        public Nullable<decimal> C036 { get; set; }

        public Nullable<decimal> C040 { get; set; }

        public Nullable<decimal> C042 { get; set; }

        public Nullable<decimal> C045 { get; set; }

        public Nullable<decimal> C049 { get; set; }

        public Nullable<decimal> C050 { get; set; }

        public Nullable<decimal> C051 { get; set; }

        public Nullable<decimal> C054 { get; set; }

        public Nullable<decimal> C057 { get; set; }

        public Nullable<decimal> C061 { get; set; }

        /// <summary>
        /// C063 is the only member not also found on SP_Teklif_Listesi2_Result17; any mapping by
        /// property name between the two types must allow for it.
        /// </summary>
        public Nullable<decimal> C063 { get; set; }

        public Nullable<decimal> C093 { get; set; }

        public Nullable<decimal> C096 { get; set; }

        public Nullable<decimal> C104 { get; set; }

        public Nullable<decimal> C106 { get; set; }

        public Nullable<decimal> C108 { get; set; }

        public Nullable<decimal> C109 { get; set; }

        public Nullable<decimal> C110 { get; set; }
    }
}
