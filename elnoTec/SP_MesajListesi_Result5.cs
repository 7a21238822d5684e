/*
 * Plain data holder with public settable properties and no behavior; outside code sets and reads
 * every member.
 */
using System;

namespace elnoTec
{
    public class SP_MesajListesi_Result5
    {
        public int MesajID { get; set; }
        public Nullable<System.DateTime> MesajZamani { get; set; }
        public Nullable<int> MesajTipi { get; set; }
        public Nullable<int> GonderenID { get; set; }
        public string Mesaj { get; set; }
        public string Baslik { get; set; }
        public Nullable<int> MesajDurumu { get; set; }
        public Nullable<int> Etiket { get; set; }
        /// <summary>
        /// YayinZamani is a nullable int, unlike the DateTime-typed MesajZamani and OkumaZamani, so
        /// it cannot hold a date directly.
        /// </summary>
        public Nullable<int> YayinZamani { get; set; }
        public string PerAdi { get; set; }
        public Nullable<bool> isOkudu { get; set; }
        public Nullable<System.DateTime> OkumaZamani { get; set; }
        public int BildirimTipi { get; set; }
    }
}
