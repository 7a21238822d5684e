/*
 * Plain property bag for one customer balance row with names, identity, currency and nullable
 * Borc, Alacak, Bakiye and installment totals.
 */
namespace elnoTec
{
    using System;
    
    /// <summary>Columns as in SP_BorcAlacakListesi_Result4.</summary>
    public partial class SP_MusteriBakiyeKontrol_Result2
    {
        public Nullable<int> MusteriTemsilcisiID { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        /// <summary>
        /// MusID is non-nullable, while the other properties, including MusteriTemsilcisiID, accept
        /// null.
        /// </summary>
        public int MusID { get; set; }
        public string TC { get; set; }
        public string ReferansKisi { get; set; }
        public string Doviz { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
        public Nullable<decimal> TaksitAy { get; set; }
        public Nullable<decimal> TaksitDevir { get; set; }
    }
}
