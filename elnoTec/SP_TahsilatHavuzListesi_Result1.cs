/*
 * Holds one result row as a mutable set of public auto-properties with no logic or shared state.
 * Its members match SP_TahsilatHavuzListesi1_Result exactly, yet it is a distinct type, so a row
 * of one cannot be assigned to the other without copying each property.
 */
namespace elnoTec
{
    using System;

    public class SP_TahsilatHavuzListesi_Result1
    {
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
        /// isAktif, SanalPos and isAcenteKarti are bool?, so null is a third state separate from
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
        /// HataLog is an unchecked string that stays null, not empty text, until assigned.
        /// </summary>
        public string HataLog { get; set; }
    }
}
