/*
 * Holds one record as plain settable properties with no logic; its members match
 * SP_BorcAlacakListesi_Result in name, type and order, but the two are separate types.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_BorcAlacakListesi_Result2
    {
        /// <summary>
        /// MusteriTemsilcisiID is nullable, so a record may carry no value for it.
        /// </summary>
        public Nullable<int> MusteriTemsilcisiID { get; set; }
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
