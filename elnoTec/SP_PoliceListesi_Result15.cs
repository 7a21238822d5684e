/*
 * Defines a flat, mutable record made only of auto-implemented properties. It has no constructor,
 * methods or validation, so each member holds exactly what the caller last assigned, and reads and
 * writes can happen in any order. PolId is the only non-nullable value-type member. Every other
 * int, decimal, double, bool and DateTime member is nullable, so an unset or absent value reads as
 * null rather than a default.
 */
using System;

namespace elnoTec
{
    public class SP_PoliceListesi_Result15
    {
        /// <summary>
        /// As a plain int, PolId reads as 0 on a fresh instance, so readers cannot tell an
        /// unassigned key from one that was really set to 0.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SaglikNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// DateTime? keeps a typed date here. The string-typed date members further down hold
        /// whatever text they are given, unparsed.
        /// </summary>
        public DateTime? TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string AltAcente { get; set; }
        /// <summary>
        /// Amounts use decimal? so they keep exact decimal digits and a missing amount stays null
        /// instead of 0. Nothing in the class relates NetPrim, BrutPrim and Komisyon to one
        /// another.
        /// </summary>
        public decimal? NetPrim { get; set; }
        public decimal? BrutPrim { get; set; }
        public decimal? Komisyon { get; set; }
        public string UrunKodu { get; set; }
        public string SirketKodu { get; set; }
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
        /// Each bool? member has three states, so callers must treat null separately from false.
        /// For example, isTC == false is not true when isTC is null.
        /// </summary>
        public bool? isTC { get; set; }
        public int? TemsilciID { get; set; }
        public bool? isAktif { get; set; }
        public string ZeyilKodu { get; set; }
        public string ZeyilAdi { get; set; }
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
        /// Because this is a string, no date format is checked. Sorting or comparing it as a date
        /// needs parsing by the caller, and that parsing can fail on arbitrary text.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public DateTime? KayitTarihi { get; set; }
        /// <summary>
        /// Each TL-suffixed member is stored separately from its unsuffixed counterpart. The class
        /// performs no conversion, so NetPrimTL is never derived from NetPrim and Kur, and the two
        /// can disagree.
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
        /// Kur is double? while the amounts are decimal?. Combining them needs an explicit cast,
        /// because C# has no implicit conversion between double and decimal, and casting a double
        /// to decimal can lose precision.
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
        /// <summary>
        /// AracVizeTarihi is free text like the other string dates, so any value, including an
        /// empty string, is accepted unchanged.
        /// </summary>
        public string AracVizeTarihi { get; set; }
        public string YenilemeSirket { get; set; }
        public string YenilemeAcente { get; set; }
        public string YenilemePolice { get; set; }
        public int? TeklifID { get; set; }
        public string HataLog { get; set; }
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
        /// YuzOlcumu is int?, so only whole numbers fit. A fractional value must be rounded or
        /// truncated by whoever assigns it.
        /// </summary>
        public int? YuzOlcumu { get; set; }
        public string InsaaYili { get; set; }
        public int? SubeID { get; set; }
        public bool? SosyalYardim { get; set; }
        public string YDokuman { get; set; }
        public string AnneAdi { get; set; }
        public string BabaAdi { get; set; }
        public string Cinsiyet { get; set; }
        public string Cep { get; set; }
        public string DogumYeri { get; set; }
        /// <summary>
        /// DogumTarihi is a typed DateTime? while SigortaliDogumTarihi is a string. The two are
        /// separate members and nothing keeps them consistent.
        /// </summary>
        public DateTime? DogumTarihi { get; set; }
        public string MedeniDurum { get; set; }
        public string PasaportNo { get; set; }
        public string DainiMurtehin { get; set; }
        public DateTime? MutabakatDonemi { get; set; }
        public string Teminat { get; set; }
        public string Notlar { get; set; }
        public string PoliceReferans { get; set; }
        public bool? OtoPilot { get; set; }
        public int? PoliceTuru { get; set; }
        public bool? isPolice { get; set; }
        public string SirketPartaj { get; set; }
        /// <summary>
        /// These name strings are independent of the integer ID members such as AcenteID, SirketID
        /// and TemsilciID. Setting either one never updates the other, so a caller that changes an
        /// ID must also set any matching text itself.
        /// </summary>
        public string AcenteAdi { get; set; }
        public string AcenteHesap { get; set; }
        public string SirketAdi { get; set; }
        public string TemsilciAdi { get; set; }

    }
}
