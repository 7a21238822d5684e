/*
 * Holds one record as plain settable properties with no logic; it has the members of
 * SP_BorcAlacakListesi_Kaynak_Result4 plus AyKapali.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_BorcAlacakListesi_Kaynak_Result5
    {
        public string AcenteAdi { get; set; }
        public int AcenteID { get; set; }
        public Nullable<int> MusID { get; set; }
        public Nullable<int> AcenteDurum { get; set; }
        public string Doviz { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
        /// <summary>
        /// AyKapali is a nullable int; null is kept apart from 0.
        /// </summary>
        public Nullable<int> AyKapali { get; set; }
    }
}
