/*
 * Carries one record as plain settable properties with no logic: a nullable date, an int
 * identifier, two nullable ints, five strings and eleven nullable decimal amounts, set and read
 * directly by callers.
 */
using System;

namespace elnoTec
{
    public class SP_Teklif_Listesi2_Result4
    {
        public Nullable<System.DateTime> TeklifTarih { get; set; }
        /// <summary>
        /// TeklifID is a non-nullable int, so an instance whose TeklifID was never set reports 0
        /// rather than null.
        /// </summary>
        public int TeklifID { get; set; }
        /// <summary>
        /// AcenteID and Durum stay null until assigned.
        /// </summary>
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> Durum { get; set; }
        public string SigortaliAdi { get; set; }
        public string KimlikNo { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string TescilBelge { get; set; }
        /// <summary>
        /// A null amount here means no value, which is distinct from 0.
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
