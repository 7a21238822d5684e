/*
 * Holds one record as plain settable properties with no logic, so each setter accepts any value as
 * given.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_BorcAlacakListesi_Kaynak_Detay_Result4
    {
        public string AcenteAdi { get; set; }
        public int AcenteID { get; set; }
        public Nullable<int> AcenteDurum { get; set; }
        public string MusteriAdi { get; set; }
        public int MusID { get; set; }
        public string Doviz { get; set; }
        /// <summary>
        /// Borc, Alacak, Bakiye and TaksitAy are nullable, so null stays distinct from zero, while
        /// the two int IDs read 0 until set.
        /// </summary>
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
        public Nullable<decimal> TaksitAy { get; set; }
    }
}
