/*
 * Has the same fields as SP_Musteri_Tahsilat_Listesi_Result but is a distinct type, so values must
 * be copied between the two.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_Musteri_Tahsilat_Listesi_Result1
    {
        public string MusteriAdi { get; set; }
        public int MusID { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public string DovizTipi { get; set; }
    }
}
