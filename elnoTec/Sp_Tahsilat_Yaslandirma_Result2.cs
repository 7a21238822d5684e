/*
 * Data holder with no logic that adds AcenteAdi and MusteriAdi to the
 * Sp_Tahsilat_Yaslandirma_Result members; all ten members read null until set.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Tahsilat_Yaslandirma_Result2
    {
        public string AcenteAdi { get; set; }
        public string MusteriAdi { get; set; }
        public string PoliceNo { get; set; }
        public string SigortaliUnvani { get; set; }
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string DovizTipi { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
