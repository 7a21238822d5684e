/*
 * Same properties as SP_TarayiciKontrolListesi_Result minus PerID1, with PerID listed after
 * SirketKodu.
 */
using System;

namespace elnoTec
{
    public class SP_TarayiciKontrolListesi_Result1
    {
        public string UserName { get; set; }
        public string PerAdi { get; set; }
        public string SirketAdi { get; set; }
        /// <summary>
        /// TarayiciID is non-nullable, so an unset instance holds 0 there while every other
        /// value-type property holds null.
        /// </summary>
        public int TarayiciID { get; set; }
        public Nullable<int> SirketSifre { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> PerID { get; set; }
        public Nullable<System.DateTime> GirisZamani { get; set; }
        public Nullable<System.DateTime> SonIslemZamani { get; set; }
        public Nullable<int> SonIslemTipi { get; set; }
        public Nullable<int> PasifZamani { get; set; }
    }
}
