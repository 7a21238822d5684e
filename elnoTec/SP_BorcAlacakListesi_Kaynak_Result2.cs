/*
 * Holds one record as plain settable properties with no logic.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_BorcAlacakListesi_Kaynak_Result2
    {
        public string AcenteAdi { get; set; }
        public int AcenteID { get; set; }
        /// <summary>
        /// Here MusID is nullable, unlike AcenteID, so a missing value reads null rather than 0.
        /// </summary>
        public Nullable<int> MusID { get; set; }
        public string Doviz { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
