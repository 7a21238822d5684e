/*
 * Row shape of Sp_Musteri_Cari1, which is Sp_Musteri_Cari's row plus a nullable AcenteID.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Musteri_Cari_Result1
    {
        public string MusteriAdi { get; set; }
        public int MusID { get; set; }
        public Nullable<int> GrupID { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> Cari { get; set; }
    }
}
