/*
 * Same members as Sp_Tahsilat_Yaslandirma1_Result, but a separate type that only holds data.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Tahsilat_Yaslandirma_Result4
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
        /// Non-nullable, so it reads 0 rather than null when unset.
        /// </summary>
        public int AcenteID { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
