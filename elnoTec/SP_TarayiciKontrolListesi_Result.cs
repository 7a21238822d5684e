/*
 * Holds one result row of user, company and timing columns as settable properties with no
 * behavior.
 */
using System;

namespace elnoTec
{
    public class SP_TarayiciKontrolListesi_Result
    {
        public string UserName { get; set; }
        public Nullable<int> PerID { get; set; }
        public string PerAdi { get; set; }
        public string SirketAdi { get; set; }
        public int TarayiciID { get; set; }
        public Nullable<int> SirketSifre { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// PerID1 is a second nullable int beside PerID, and the class does not relate the two.
        /// </summary>
        public Nullable<int> PerID1 { get; set; }
        public Nullable<System.DateTime> GirisZamani { get; set; }
        public Nullable<System.DateTime> SonIslemZamani { get; set; }
        public Nullable<int> SonIslemTipi { get; set; }
        /// <summary>
        /// PasifZamani is a nullable int, unlike the DateTime-typed GirisZamani and SonIslemZamani.
        /// </summary>
        public Nullable<int> PasifZamani { get; set; }
    }
}
