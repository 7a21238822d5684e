/*
 * Holds one record as public auto-properties with no methods or checks: a nullable date, an int
 * identifier, two nullable ints, five strings and eleven nullable decimal amounts, assigned and
 * read in any order.
 */
using System;

namespace elnoTec
{
    public class SP_Teklif_Listesi2_Result6
    {
        public Nullable<System.DateTime> TeklifTarih { get; set; }
        /// <summary>
        /// TeklifID is the only non-nullable value-typed field and reads 0 on a fresh instance.
        /// </summary>
        public int TeklifID { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> Durum { get; set; }
        public string SigortaliAdi { get; set; }
        public string KimlikNo { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string TescilBelge { get; set; }
        /// <summary>
        /// Each of these amounts may be null, meaning no figure, which differs from an explicit 0.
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
