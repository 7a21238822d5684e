/*
 * Holds one result row as a mutable set of public auto-properties with no methods, validation or
 * shared state, so members can be set and read in any order. Its members match
 * SP_TahsilatHavuzListesi_Result one for one, with HataLog added.
 */
namespace elnoTec
{
    using System;

    public class SP_TahsilatHavuzListesi1_Result
    {
        /// <summary>
        /// TahsilatID is the only non-nullable member, so a new instance reports 0 here until it is
        /// set.
        /// </summary>
        public int TahsilatID { get; set; }
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public Nullable<System.DateTime> VadeTarihi { get; set; }
        public string UrunKodu { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public string AcenteNo { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> SirketID { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        /// <summary>
        /// isAktif is a bool? with three states; a test such as isAktif == true treats null as
        /// false.
        /// </summary>
        public Nullable<bool> isAktif { get; set; }
        public string SigortaliAdi { get; set; }
        public string SigortaliSoyadi { get; set; }
        public Nullable<decimal> BrutPrim { get; set; }
        public string IslemNo { get; set; }
        public Nullable<System.DateTime> IslemTarihi { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<int> IslemTipi { get; set; }
        public string KartNo { get; set; }
        public string KartSahibi { get; set; }
        public Nullable<int> BransNo { get; set; }
        public Nullable<int> PoliceID { get; set; }
        public Nullable<int> PerID { get; set; }
        public Nullable<int> MusID { get; set; }
        public Nullable<int> CariID { get; set; }
        public string KartSK { get; set; }
        public string KartGV { get; set; }
        public Nullable<bool> SanalPos { get; set; }
        public Nullable<bool> isAcenteKarti { get; set; }
        /// <summary>
        /// HataLog stays null until assigned.
        /// </summary>
        public string HataLog { get; set; }
    }
}
