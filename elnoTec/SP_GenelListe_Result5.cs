/*
 * Holds one row of a wide record as a flat set of auto-properties, with no constructors, methods
 * or validation, so each value is exactly what the code filling the object assigned. The class is
 * partial, so another declaration of the same class can add members without editing this one. Most
 * value-type properties are Nullable, which lets a missing value stay distinct from zero or false.
 * Only PolId and Grup are plain int, and they read as 0 when never set. Every string property
 * starts as null.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_GenelListe_Result5
    {
        /// <summary>
        /// PolId is one of only two non-nullable properties, so an instance whose PolId was never
        /// assigned reports 0, and that cannot be told apart from a real 0.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SaglikNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// TanzimTarihi and the other DateTime? properties must be checked with HasValue before
        /// reading Value, since Value on an empty Nullable throws InvalidOperationException.
        /// </summary>
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string AltAcente { get; set; }
        /// <summary>
        /// NetPrim, BrutPrim and Komisyon are decimal?, so arithmetic on them uses lifted
        /// operators. For example, NetPrim 100 plus a null Komisyon gives null, not 100, so sums
        /// need GetValueOrDefault or ?? when a missing part should count as zero.
        /// </summary>
        public Nullable<decimal> NetPrim { get; set; }
        public Nullable<decimal> BrutPrim { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        public string UrunKodu { get; set; }
        public string SirketKodu { get; set; }
        public string TCVergiNo { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public Nullable<decimal> DKomisyon { get; set; }
        public string AcenteNo { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> SirketID { get; set; }
        public Nullable<int> PoliceTipi { get; set; }
        public string Aciklama { get; set; }
        public string Dokuman { get; set; }
        public Nullable<int> BransNo { get; set; }
        public Nullable<int> PerID { get; set; }
        public string tescilKod { get; set; }
        public string tescilNo { get; set; }
        /// <summary>
        /// isTC has three states: true, false and null. A test written as isTC == true treats null
        /// like false, while reading isTC.Value throws when it is null.
        /// </summary>
        public Nullable<bool> isTC { get; set; }
        public Nullable<int> TemsilciID { get; set; }
        public Nullable<bool> isAktif { get; set; }
        public string ZeyilKodu { get; set; }
        public string ZeyilAdi { get; set; }
        public Nullable<decimal> AKomisyon { get; set; }
        public Nullable<bool> isTramer { get; set; }
        public Nullable<System.DateTime> TramerTarihi { get; set; }
        public Nullable<int> Durum { get; set; }
        public Nullable<int> TramerID { get; set; }
        public Nullable<bool> YenilemeMi { get; set; }
        public Nullable<int> YenilemeTemsilciID { get; set; }
        public Nullable<int> MusID { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<int> PoliceSayisi { get; set; }
        public Nullable<bool> SanalPos { get; set; }
        public string AracMarkasi { get; set; }
        public string AracMarkaTipi { get; set; }
        public string AracKodu { get; set; }
        public string AracModelYili { get; set; }
        /// <summary>
        /// TrafikTescilTarihi is a string, unlike the DateTime? properties such as TanzimTarihi.
        /// Sorting or comparing it compares text, not dates, so it must be parsed before any date
        /// logic.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        /// <summary>
        /// NetPrimTL and the other properties ending in TL are stored separately from their
        /// unsuffixed counterparts. Nothing in this class derives one from the other, so assigning
        /// NetPrim leaves NetPrimTL unchanged.
        /// </summary>
        public Nullable<decimal> NetPrimTL { get; set; }
        public Nullable<decimal> GiderVergisi { get; set; }
        public Nullable<decimal> GiderVergisiTL { get; set; }
        public Nullable<decimal> YSV { get; set; }
        public Nullable<decimal> YSVTL { get; set; }
        public Nullable<decimal> TrafikGelistirmeFonu { get; set; }
        public Nullable<decimal> TrafikGelistirmeFonuTL { get; set; }
        public Nullable<decimal> GuvenceHesapPayi { get; set; }
        public Nullable<decimal> GuvenceHesapPayiTL { get; set; }
        public Nullable<decimal> BrutPrimTL { get; set; }
        public Nullable<decimal> KomisyonTL { get; set; }
        public string DovizTipi { get; set; }
        /// <summary>
        /// Kur is double while every amount property is decimal?. Multiplying an amount by it needs
        /// an explicit cast, because C# has no implicit conversion between double and decimal.
        /// </summary>
        public Nullable<double> Kur { get; set; }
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
        public Nullable<int> TahsilatSekli { get; set; }
        public string SigortaliIlceAdi { get; set; }
        public string SigortaEttirenIlAdi { get; set; }
        public string SigortaEttirenIlceAdi { get; set; }
        public string SigortaEttirenIlKodu { get; set; }
        public string SigortaEttirenIlceKodu { get; set; }
        public Nullable<bool> SigortaEttirenisTC { get; set; }
        public Nullable<int> YenilemeDurum { get; set; }
        public string YenilemeSonuc { get; set; }
        public Nullable<decimal> DKomisyonTL { get; set; }
        public Nullable<decimal> AKomisyonTL { get; set; }
        public string SigortaliTelefon { get; set; }
        public string SigortaEttirenTelefon { get; set; }
        public string SigortaEttirenEPosta { get; set; }
        public Nullable<int> TahsilatHesapID { get; set; }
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
        /// AracVizeTarihi, like TrafikTescilTarihi and SigortaliDogumTarihi, holds a date-like
        /// value as text, so its format is whatever the filling code supplied.
        /// </summary>
        public string AracVizeTarihi { get; set; }
        public string YenilemeSirket { get; set; }
        public string YenilemeAcente { get; set; }
        public string YenilemePolice { get; set; }
        public Nullable<int> TeklifID { get; set; }
        public string HataLog { get; set; }
        public Nullable<int> SKimlikTipi { get; set; }
        public Nullable<int> SEKimlikTipi { get; set; }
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
        /// YuzOlcumu is int?, while the neighbouring InsaaYili and ToplatKat are strings. Numeric
        /// comparisons work directly only on YuzOlcumu, and the other two need parsing first.
        /// </summary>
        public Nullable<int> YuzOlcumu { get; set; }
        public string InsaaYili { get; set; }
        public Nullable<int> SubeID { get; set; }
        public Nullable<bool> SosyalYardim { get; set; }
        public string YDokuman { get; set; }
        public string AnneAdi { get; set; }
        public string BabaAdi { get; set; }
        public string Cinsiyet { get; set; }
        public string Cep { get; set; }
        public string DogumYeri { get; set; }
        /// <summary>
        /// DogumTarihi is a DateTime? kept independently of the string SigortaliDogumTarihi. The
        /// class neither copies nor checks one against the other, so the two can disagree.
        /// </summary>
        public Nullable<System.DateTime> DogumTarihi { get; set; }
        public string MedeniDurum { get; set; }
        public string PasaportNo { get; set; }
        public string DainiMurtehin { get; set; }
        public Nullable<System.DateTime> MutabakatDonemi { get; set; }
        public string Teminat { get; set; }
        public string Notlar { get; set; }
        public string PoliceReferans { get; set; }
        public string SirketAdi { get; set; }
        public string SubeAdi { get; set; }
        public string AcenteAdi { get; set; }
        public string Telefon { get; set; }
        public string Telefon1 { get; set; }
        public string EPosta { get; set; }
        public string Meslegi { get; set; }
        public Nullable<int> kvkk { get; set; }
        public string PerAdi { get; set; }
        /// <summary>
        /// Grup is the second non-nullable int property, so it defaults to 0 when never assigned.
        /// Code grouping rows by it puts unassigned instances together with rows whose value really
        /// is 0.
        /// </summary>
        public int Grup { get; set; }
        public Nullable<int> Gorusme { get; set; }
        /// <summary>
        /// BrutPrim1 is a separate property from BrutPrim, and nothing here keeps the two equal or
        /// related.
        /// </summary>
        public Nullable<decimal> BrutPrim1 { get; set; }
        /// <summary>
        /// Zeyil is int?, while ZeyilNo, ZeyilKodu and ZeyilAdi are strings. The class enforces no
        /// link between them.
        /// </summary>
        public Nullable<int> Zeyil { get; set; }
    }
}
