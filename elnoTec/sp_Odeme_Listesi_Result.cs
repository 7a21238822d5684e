/*
 * Row shape of Sp_Odeme_Listesi: name, non-null MusID, two nullable amounts and a DovizTipi
 * string.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Odeme_Listesi_Result
    {
        public string MusteriAdi { get; set; }
        public int MusID { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> Tutar1 { get; set; }
        public string DovizTipi { get; set; }
    }
}
