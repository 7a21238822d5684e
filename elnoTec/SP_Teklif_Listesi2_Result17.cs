/*
 * Holds one row of data as a plain object with public get/set auto-properties and no behaviour.
 * The row has an integer key, a nullable date, several text fields, a nullable integer and a long
 * block of nullable decimal properties. Nothing is computed or validated, so every value keeps
 * exactly what the caller assigned.
 */
namespace elnoTec
{
    using System;
    
    public class SP_Teklif_Listesi2_Result17
    {
        /// <summary>
        /// TeklifID is a plain int, so an instance where it was never set reports 0 rather than
        /// null, unlike the nullable members below.
        /// </summary>
        public int TeklifID { get; set; }

        /// <summary>
        /// Null means no date was supplied; reading .Value while HasValue is false throws
        /// InvalidOperationException.
        /// </summary>
        public Nullable<System.DateTime> TeklifTarih { get; set; }

        public string AcenteAdi { get; set; }

        public string Brans { get; set; }

        public string KimlikNo { get; set; }

        public string SigortaliAdi { get; set; }

        public string Plaka { get; set; }

        /// <summary>
        /// Durum is nullable, so a comparison such as Durum == 1 is simply false when it is null
        /// rather than throwing.
        /// </summary>
        public Nullable<int> Durum { get; set; }

        public string UygunSirket { get; set; }

        /// <summary>
        /// Nothing here links UygunFiyat to UygunSirket: setting one neither sets nor checks the
        /// other.
        /// </summary>
        public Nullable<decimal> UygunFiyat { get; set; }

        /// <summary>
        /// The thirty decimal? properties from C002 to C110 are each independently nullable; adding
        /// them with + yields null as soon as any operand is null, so totals need ?? 0 or
        /// GetValueOrDefault().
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

        public Nullable<decimal> C093 { get; set; }

        public Nullable<decimal> C096 { get; set; }

        public Nullable<decimal> C104 { get; set; }

        public Nullable<decimal> C106 { get; set; }

        public Nullable<decimal> C108 { get; set; }

        public Nullable<decimal> C109 { get; set; }

        public Nullable<decimal> C110 { get; set; }
    }
}
