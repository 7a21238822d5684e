/*
 * Holds one record of policy and renewal data as a flat set of public auto-properties. It has no
 * methods, constructors, validation or computed values. Other code creates it, fills it and reads
 * it, and nothing here enforces an order of assignment or links one property to another, so each
 * property returns exactly what was last set.
 */
namespace elnoTec
{
    /// <summary>
    /// A new instance leaves every string property and every nullable property null. The only
    /// exceptions are PolId and Grup, which are plain ints and start at 0.
    /// </summary>
    public class SP_YenilemeListesiYeni_Result2
    {
        /// <summary>
        /// Because this is a non-nullable int, an object whose PolId was never assigned reads 0,
        /// and a reader cannot tell that apart from a real id of 0.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// Dates come in two forms here: DateTime? properties like this one, and plain strings such
        /// as TrafikTescilTarihi or SigortaliDogumTarihi. No parsing, formatting or conversion
        /// happens in this class.
        /// </summary>
        public System.Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string AltAcente { get; set; }
        /// <summary>
        /// Amounts are decimal?, so a missing figure stays null rather than 0. Code that adds
        /// several of them has to handle null explicitly, for example with GetValueOrDefault().
        /// </summary>
        public System.Nullable<decimal> NetPrim { get; set; }
        public System.Nullable<decimal> BrutPrim { get; set; }
        public System.Nullable<decimal> Komisyon { get; set; }
        public string UrunKodu { get; set; }
        public string SirketKodu { get; set; }
        public string YenilemeNo { get; set; }
        public string TCVergiNo { get; set; }
        public System.Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public System.Nullable<System.DateTime> BitisTarihi { get; set; }
        public System.Nullable<decimal> DKomisyon { get; set; }
        public string AcenteNo { get; set; }
        public System.Nullable<int> AcenteID { get; set; }
        public System.Nullable<int> SirketID { get; set; }
        public System.Nullable<int> PoliceTipi { get; set; }
        public string Aciklama { get; set; }
        public string Dokuman { get; set; }
        public System.Nullable<int> BransNo { get; set; }
        public System.Nullable<int> PerID { get; set; }
        public string tescilKod { get; set; }
        public string tescilNo { get; set; }
        /// <summary>
        /// Flags are bool?, which gives three states: true, false and null. A test written as isTC
        /// == true treats null the same as false.
        /// </summary>
        public System.Nullable<bool> isTC { get; set; }
        public System.Nullable<int> TemsilciID { get; set; }
        public System.Nullable<bool> isAktif { get; set; }
        public string ZeyilKodu { get; set; }
        public System.Nullable<decimal> AKomisyon { get; set; }
        public System.Nullable<bool> isTramer { get; set; }
        public System.Nullable<System.DateTime> TramerTarihi { get; set; }
        public System.Nullable<int> Durum { get; set; }
        public System.Nullable<int> TramerID { get; set; }
        public System.Nullable<bool> YenilemeMi { get; set; }
        public System.Nullable<int> YenilemeTemsilciID { get; set; }
        public System.Nullable<int> MusID { get; set; }
        public System.Nullable<int> Ay { get; set; }
        public System.Nullable<int> Yil { get; set; }
        public System.Nullable<int> PoliceSayisi { get; set; }
        public System.Nullable<bool> SanalPos { get; set; }
        public string AracMarkasi { get; set; }
        public string AracMarkaTipi { get; set; }
        public string AracKodu { get; set; }
        public string AracModelYili { get; set; }
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public System.Nullable<System.DateTime> KayitTarihi { get; set; }
        /// <summary>
        /// Each TL-suffixed amount is a separate property from its unsuffixed twin, such as
        /// NetPrimTL beside NetPrim. The class does not derive one from the other using Kur or
        /// DovizTipi, so whoever fills the object sets both.
        /// </summary>
        public System.Nullable<decimal> NetPrimTL { get; set; }
        public System.Nullable<decimal> GiderVergisi { get; set; }
        public System.Nullable<decimal> GiderVergisiTL { get; set; }
        public System.Nullable<decimal> YSV { get; set; }
        public System.Nullable<decimal> YSVTL { get; set; }
        public System.Nullable<decimal> TrafikGelistirmeFonu { get; set; }
        public System.Nullable<decimal> TrafikGelistirmeFonuTL { get; set; }
        public System.Nullable<decimal> GuvenceHesapPayi { get; set; }
        public System.Nullable<decimal> GuvenceHesapPayiTL { get; set; }
        public System.Nullable<decimal> BrutPrimTL { get; set; }
        public System.Nullable<decimal> KomisyonTL { get; set; }
        public string DovizTipi { get; set; }
        /// <summary>
        /// Kur is double? while the amounts beside it are decimal?. Combining them needs an
        /// explicit cast, because C# has no implicit conversion between double and decimal.
        /// </summary>
        public System.Nullable<double> Kur { get; set; }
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
        public System.Nullable<int> TahsilatSekli { get; set; }
        public string SigortaliIlceAdi { get; set; }
        public string SigortaEttirenIlAdi { get; set; }
        public string SigortaEttirenIlceAdi { get; set; }
        public string SigortaEttirenIlKodu { get; set; }
        public string SigortaEttirenIlceKodu { get; set; }
        public System.Nullable<bool> SigortaEttirenisTC { get; set; }
        /// <summary>
        /// YenilemeDurum and YenilemeSonuc are independent properties. Nothing here keeps them
        /// consistent, so either may be set or null on its own.
        /// </summary>
        public System.Nullable<int> YenilemeDurum { get; set; }
        public string YenilemeSonuc { get; set; }
        public System.Nullable<decimal> DKomisyonTL { get; set; }
        public System.Nullable<decimal> AKomisyonTL { get; set; }
        public string SigortaliTelefon { get; set; }
        public string SigortaEttirenTelefon { get; set; }
        public string SigortaEttirenEPosta { get; set; }
        public System.Nullable<int> TahsilatHesapID { get; set; }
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
        /// <summary>
        /// TeklifID is an int? like the other ids, so a record with no linked value carries null
        /// instead of 0.
        /// </summary>
        public System.Nullable<int> TeklifID { get; set; }
        public string HataLog { get; set; }
        /// <summary>
        /// SKimlikTipi and SEKimlikTipi are plain int? with no enum type or range check, so any int
        /// value or null is accepted.
        /// </summary>
        public System.Nullable<int> SKimlikTipi { get; set; }
        public System.Nullable<int> SEKimlikTipi { get; set; }
        public string SirketAdi { get; set; }
        public string SubeAdi { get; set; }
        public string AcenteAdi { get; set; }
        public string Telefon { get; set; }
        public string PerAdi { get; set; }
        /// <summary>
        /// Grup is the second non-nullable int after PolId, so an object that never had it assigned
        /// reads 0 instead of null.
        /// </summary>
        public int Grup { get; set; }
    }
}
