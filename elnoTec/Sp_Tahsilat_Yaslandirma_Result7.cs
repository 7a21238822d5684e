/*
 * Same members in the same order as Sp_Tahsilat_Yaslandirma_Result6, but a distinct type with no
 * logic.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Tahsilat_Yaslandirma_Result7
    {
        public string AcenteAdi { get; set; }
        public string MusteriAdi { get; set; }
        public string PoliceNo { get; set; }
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public string Plaka { get; set; }
        public string DovizTipi { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Reads 0 when unset, unlike every other member here, which defaults to null.
        /// </summary>
        public int AcenteID { get; set; }
        public Nullable<int> GrupID { get; set; }
        /// <summary>
        /// Nullable decimal, so adding it with + yields null whenever it has no value.
        /// </summary>
        public Nullable<decimal> Bakiye { get; set; }
    }
}
