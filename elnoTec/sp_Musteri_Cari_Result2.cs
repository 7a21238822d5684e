/*
 * Row shape of Sp_Musteri_Cari2, which adds a TC string to the Sp_Musteri_Cari1 row.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Musteri_Cari_Result2
    {
        public string MusteriAdi { get; set; }
        public int MusID { get; set; }
        public Nullable<int> GrupID { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public string TC { get; set; }
        public Nullable<int> Cari { get; set; }
    }
}
