/*
 * Row shape of Sp_Musteri_Cari: a customer name and non-null MusID with nullable GrupID and Cari.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Musteri_Cari_Result
    {
        public string MusteriAdi { get; set; }
        public int MusID { get; set; }
        public Nullable<int> GrupID { get; set; }
        public Nullable<int> Cari { get; set; }
    }
}
