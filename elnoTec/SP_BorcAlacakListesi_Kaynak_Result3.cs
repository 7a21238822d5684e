/*
 * Holds one record as plain settable properties with no logic; the nullable members keep null
 * apart from zero.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_BorcAlacakListesi_Kaynak_Result3
    {
        public string AcenteAdi { get; set; }
        public int AcenteID { get; set; }
        public Nullable<int> MusID { get; set; }
        /// <summary>
        /// AcenteDurum is a nullable int, so null is not the same as 0.
        /// </summary>
        public Nullable<int> AcenteDurum { get; set; }
        public string Doviz { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
