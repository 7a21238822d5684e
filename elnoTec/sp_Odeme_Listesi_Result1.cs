/*
 * Row shape of Sp_Odeme_Listesi1, with the same members as Sp_Odeme_Listesi_Result but a separate
 * type.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Odeme_Listesi_Result1
    {
        public string MusteriAdi { get; set; }
        public int MusID { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> Tutar1 { get; set; }
        public string DovizTipi { get; set; }
    }
}
