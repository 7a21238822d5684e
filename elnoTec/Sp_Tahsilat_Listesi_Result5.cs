/*
 * Same members as Sp_Tahsilat_Listesi_Result4 without GrupID, and only settable properties.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Tahsilat_Listesi_Result5
    {
        public string MusteriAdi { get; set; }
        public int MusID { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public string DovizTipi { get; set; }
    }
}
