/*
 * Holds one row pairing MusteriAdi and a non-nullable MusID with a nullable decimal Tutar and a
 * DovizTipi string.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_Musteri_Tahsilat_Listesi_Result
    {
        public string MusteriAdi { get; set; }
        public int MusID { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public string DovizTipi { get; set; }
    }
}
