/*
 * Plain data holder with public settable properties and no logic of its own; outside code fills
 * and reads every member.
 */
using System;

namespace elnoTec
{
    public class SP_MesajListesi_Result4
    {
        /// <summary>
        /// MesajID and BildirimTipi are non-nullable ints, so an unset value reads as 0, not null.
        /// </summary>
        public int MesajID { get; set; }
        public Nullable<System.DateTime> MesajZamani { get; set; }
        public Nullable<int> MesajTipi { get; set; }
        public Nullable<int> GonderenID { get; set; }
        public string Mesaj { get; set; }
        public string Baslik { get; set; }
        public Nullable<int> MesajDurumu { get; set; }
        public Nullable<int> Etiket { get; set; }
        public string PerAdi { get; set; }
        public Nullable<bool> isOkudu { get; set; }
        public Nullable<System.DateTime> OkumaZamani { get; set; }
        public int BildirimTipi { get; set; }
    }
}
