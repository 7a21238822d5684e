/*
 * Data holder with no logic that adds BaslangicTarihi and Plaka to the
 * Sp_Tahsilat_Yaslandirma_Result5 members.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Tahsilat_Yaslandirma_Result6
    {
        public string AcenteAdi { get; set; }
        public string MusteriAdi { get; set; }
        public string PoliceNo { get; set; }
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        /// <summary>
        /// Nullable like TanzimTarihi, so either date may be absent on its own.
        /// </summary>
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public string Plaka { get; set; }
        public string DovizTipi { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// The only non-nullable member, so it reads 0 when unset.
        /// </summary>
        public int AcenteID { get; set; }
        public Nullable<int> GrupID { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
