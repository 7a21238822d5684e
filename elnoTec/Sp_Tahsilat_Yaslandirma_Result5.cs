/*
 * Extends the Sp_Tahsilat_Yaslandirma_Result4 members with a nullable GrupID and stays a plain
 * data holder with no logic.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Tahsilat_Yaslandirma_Result5
    {
        public string AcenteAdi { get; set; }
        public string MusteriAdi { get; set; }
        public string PoliceNo { get; set; }
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string DovizTipi { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// AcenteID is non-nullable and reads 0 when unset, while GrupID beside it reads null.
        /// </summary>
        public int AcenteID { get; set; }
        public Nullable<int> GrupID { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
