/*
 * Same members as Sp_Tahsilat_Yaslandirma_Result, but a separate type, so values must be copied
 * property by property to move between them; each member reads null until set.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Tahsilat_Yaslandirma_Result1
    {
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
