/*
 * Data holder with no logic that pairs text fields with nullable dates, period numbers and a
 * nullable balance.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Tahsilat_Yaslandirma1_Result
    {
        public string AcenteAdi { get; set; }
        public string MusteriAdi { get; set; }
        public string PoliceNo { get; set; }
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string DovizTipi { get; set; }
        /// <summary>
        /// Ay and Yil are nullable ints with no range check, so any int or null is stored as given.
        /// </summary>
        public Nullable<int> Ay { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// AcenteID is the only non-nullable member, so it reads 0 when never set.
        /// </summary>
        public int AcenteID { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
