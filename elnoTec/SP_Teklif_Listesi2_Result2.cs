/*
 * Holds one row as a plain object of get/set auto-properties with no logic. Unlike the other
 * SP_Teklif_Listesi2 result types, it has no TeklifID or Durum and adds TescilBelge.
 */
namespace elnoTec
{
    using System;
    
    public class SP_Teklif_Listesi2_Result2
    {
        public Nullable<System.DateTime> TeklifTarih { get; set; }

        public string SigortaliAdi { get; set; }

        public string KimlikNo { get; set; }

        public string Brans { get; set; }

        public string Plaka { get; set; }

        public string TescilBelge { get; set; }

        /// <summary>
        /// The eleven decimal? properties from Ak to Ethica each default to null, so a missing
        /// amount stays distinct from zero.
        /// </summary>
        public Nullable<decimal> Ak { get; set; }

        public Nullable<decimal> Axa { get; set; }

        public Nullable<decimal> Anadolu { get; set; }

        public Nullable<decimal> Allianz { get; set; }

        public Nullable<decimal> Gulf { get; set; }

        public Nullable<decimal> Mapfre { get; set; }

        public Nullable<decimal> Neova { get; set; }

        public Nullable<decimal> Liberty { get; set; }

        public Nullable<decimal> Sompo { get; set; }

        public Nullable<decimal> Doga { get; set; }

        public Nullable<decimal> Ethica { get; set; }
    }
}
