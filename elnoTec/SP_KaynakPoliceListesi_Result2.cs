/*
 * Holds one flat record made of 128 public auto-properties, with no constructor, validation or
 * methods, so callers fill it by property assignment or an object initializer and read back
 * exactly what was assigned. No property is computed from another, so any consistency between
 * related values has to come from whatever code fills the object.
 */
using System;

namespace elnoTec
{
    /// <summary>
    /// A plain mutable class with a parameterless default constructor; every string property starts
    /// as null and every nullable property starts as null until set.
    /// </summary>
    public class SP_KaynakPoliceListesi_Result2
    {
        /// <summary>
        /// The only value-type property that is not nullable, so an unassigned instance reports 0
        /// here rather than null; code that needs to tell missing from zero cannot do so with this
        /// field.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// Date values in this class are split between DateTime? properties like this one and
        /// string properties such as TrafikTescilTarihi, so only the DateTime? ones can be compared
        /// or sorted as dates without parsing first.
        /// </summary>
        public DateTime? TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string AltAcente { get; set; }
        /// <summary>
        /// Amount properties are decimal? and null means no value, not zero; arithmetic on them
        /// yields null if any operand is null, for example NetPrim = 100 and Komisyon = null gives
        /// NetPrim + Komisyon = null.
        /// </summary>
        public decimal? NetPrim { get; set; }
        public decimal? BrutPrim { get; set; }
        public decimal? Komisyon { get; set; }
        public string UrunKodu { get; set; }
        public string SirketKodu { get; set; }
        public string YenilemeNo { get; set; }
        public string TCVergiNo { get; set; }
        public DateTime? BaslangicTarihi { get; set; }
        public DateTime? BitisTarihi { get; set; }
        public decimal? DKomisyon { get; set; }
        public string AcenteNo { get; set; }
        public int? AcenteID { get; set; }
        public int? SirketID { get; set; }
        public int? PoliceTipi { get; set; }
        public string Aciklama { get; set; }
        public string Dokuman { get; set; }
        public int? BransNo { get; set; }
        public int? PerID { get; set; }
        public string tescilKod { get; set; }
        public string tescilNo { get; set; }
        /// <summary>
        /// Boolean flags here are bool?, so they have three states and a test such as isTC == true
        /// treats null the same as false, while !isTC.Value throws when the value is null.
        /// </summary>
        public bool? isTC { get; set; }
        public int? TemsilciID { get; set; }
        public bool? isAktif { get; set; }
        public string ZeyilKodu { get; set; }
        public decimal? AKomisyon { get; set; }
        public bool? isTramer { get; set; }
        public DateTime? TramerTarihi { get; set; }
        public int? Durum { get; set; }
        public int? TramerID { get; set; }
        public bool? YenilemeMi { get; set; }
        public int? YenilemeTemsilciID { get; set; }
        public int? MusID { get; set; }
        public int? Ay { get; set; }
        public int? Yil { get; set; }
        public int? PoliceSayisi { get; set; }
        public bool? SanalPos { get; set; }
        public string AracMarkasi { get; set; }
        public string AracMarkaTipi { get; set; }
        public string AracKodu { get; set; }
        public string AracModelYili { get; set; }
        /// <summary>
        /// Typed as string, so the class neither parses nor checks the format of this value; any
        /// text, including an empty string, is kept as given.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public DateTime? KayitTarihi { get; set; }
        /// <summary>
        /// Each pair like NetPrim and NetPrimTL is stored independently; nothing in the class
        /// derives one from the other or from Kur.
        /// </summary>
        public decimal? NetPrimTL { get; set; }
        public decimal? GiderVergisi { get; set; }
        public decimal? GiderVergisiTL { get; set; }
        public decimal? YSV { get; set; }
        public decimal? YSVTL { get; set; }
        public decimal? TrafikGelistirmeFonu { get; set; }
        public decimal? TrafikGelistirmeFonuTL { get; set; }
        public decimal? GuvenceHesapPayi { get; set; }
        public decimal? GuvenceHesapPayiTL { get; set; }
        public decimal? BrutPrimTL { get; set; }
        public decimal? KomisyonTL { get; set; }
        public string DovizTipi { get; set; }
        /// <summary>
        /// Unlike the decimal? amounts, this is double?, so combining it with them needs an
        /// explicit cast, since C# has no implicit conversion between double and decimal.
        /// </summary>
        public double? Kur { get; set; }
        public string SigortaliAdres { get; set; }
        public string SigortaliSoyadi { get; set; }
        public string SigortaEttirenAdi { get; set; }
        public string SigortaEttirenSoyadi { get; set; }
        public string SigortaEttirenTCVergi { get; set; }
        public string SirketKullanici { get; set; }
        public string AracTrafikCikis { get; set; }
        public string AracKullanimTarzi { get; set; }
        public string SigortaEttirenAdresNo { get; set; }
        public string SigortaEttirenAdresi { get; set; }
        public int? TahsilatSekli { get; set; }
        public string SigortaliIlceAdi { get; set; }
        public string SigortaEttirenIlAdi { get; set; }
        public string SigortaEttirenIlceAdi { get; set; }
        public string SigortaEttirenIlKodu { get; set; }
        public string SigortaEttirenIlceKodu { get; set; }
        public bool? SigortaEttirenisTC { get; set; }
        public int? YenilemeDurum { get; set; }
        public string YenilemeSonuc { get; set; }
        public decimal? DKomisyonTL { get; set; }
        public decimal? AKomisyonTL { get; set; }
        public string SigortaliTelefon { get; set; }
        public string SigortaEttirenTelefon { get; set; }
        public string SigortaEttirenEPosta { get; set; }
        public int? TahsilatHesapID { get; set; }
        public string DaskPoliceNo { get; set; }
        public string SigortaliUnvani { get; set; }
        public string SigortaliIlKodu { get; set; }
        public string SigortaliIlceKodu { get; set; }
        public string RizikoAdres { get; set; }
        public string RizikoIlKodu { get; set; }
        public string RizikoIlceKodu { get; set; }
        public string RizikoIl { get; set; }
        public string RizikoIlce { get; set; }
        public string AracYolcuSayisi { get; set; }
        public string AracVizeTarihi { get; set; }
        public string YenilemeSirket { get; set; }
        public string YenilemeAcente { get; set; }
        public string YenilemePolice { get; set; }
        public int? TeklifID { get; set; }
        public string HataLog { get; set; }
        /// <summary>
        /// SKimlikTipi and SEKimlikTipi are plain int? codes; the class puts no range on them, so
        /// any integer or null is accepted.
        /// </summary>
        public int? SKimlikTipi { get; set; }
        public int? SEKimlikTipi { get; set; }
        public string YenilemeYNo { get; set; }
        public string OncekiSirketKodu { get; set; }
        public string OncekiAcenteKodu { get; set; }
        public string OncekiPoliceNo { get; set; }
        public string OncekiYenilemeNo { get; set; }
        public string Ada { get; set; }
        public string Pafta { get; set; }
        public string Parsel { get; set; }
        public string SayfaNo { get; set; }
        public string YapiTarzi { get; set; }
        public string ToplatKat { get; set; }
        public string KKullanimSekli { get; set; }
        /// <summary>
        /// The only numeric property in this group of fields, while its neighbours such as
        /// ToplatKat and InsaaYili are strings, so only this one supports numeric comparison
        /// without conversion.
        /// </summary>
        public int? YuzOlcumu { get; set; }
        public string InsaaYili { get; set; }
        public int? SubeID { get; set; }
        public string AcenteAdi { get; set; }
        /// <summary>
        /// SirketAdi and AcenteAdi sit beside SirketID and AcenteID with no link enforced, so a
        /// name and an ID on the same instance can disagree or be null independently.
        /// </summary>
        public string SirketAdi { get; set; }
    }
}
