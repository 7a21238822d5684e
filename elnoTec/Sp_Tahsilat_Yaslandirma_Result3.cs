/*
 * Same as Sp_Tahsilat_Yaslandirma_Result2 minus SigortaliUnvani: nine members, all reading null
 * until set, with no logic.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Tahsilat_Yaslandirma_Result3
    {
        public string AcenteAdi { get; set; }
        public string MusteriAdi { get; set; }
        public string PoliceNo { get; set; }
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string DovizTipi { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
