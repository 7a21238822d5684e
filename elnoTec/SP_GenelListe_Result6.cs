/*
 * Holds one record as a plain data object: a parameterless constructor and a flat list of
 * auto-properties, with no logic, validation or links between members. A new instance starts with
 * every property at its default and is filled by setting properties one at a time, so any order of
 * assignment works. Most value members use Nullable<T>, which keeps a missing value apart from
 * zero or false; only PolId and Grup are plain ints.
 */
namespace elnoTec
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    /// <summary>
    /// There is no base class other than object and no override, so two instances holding the same
    /// values are still unequal under Equals and ==, which compare references.
    /// </summary>
    public class SP_GenelListe_Result6
    {
        /// <summary>
        /// Sets nothing, so a new instance has null in every string and Nullable&lt;T&gt; member
        /// and 0 in PolId and Grup; callers that need other starting values must assign them
        /// afterwards.
        /// </summary>
        public SP_GenelListe_Result6()
        {
        }
        /// <summary>
        /// A plain int, so it can never be null; if it is never assigned it reads 0, which cannot
        /// be told apart from a real 0.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SaglikNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// HasValue stays false until a value is assigned, and reading .Value then throws
        /// InvalidOperationException, while GetValueOrDefault() returns DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string AltAcente { get; set; }
        /// <summary>
        /// Lifted decimal arithmetic turns null into null: with NetPrim = 100 and Komisyon = null,
        /// NetPrim - Komisyon is null, not 100, so sums over these members need ?? 0 or
        /// GetValueOrDefault() when null should count as zero.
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
        /// Nullable&lt;bool&gt; has three states and `if (isTC)` does not compile, so tests must be
        /// written as isTC == true or GetValueOrDefault(), and null counts as false only when
        /// written that way.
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
        /// Stored as a string rather than Nullable&lt;DateTime&gt; like TanzimTarihi, so comparing
        /// two values compares characters, and DateTime arithmetic needs parsing first.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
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
        /// Nullable&lt;double&gt;, while the amount members are Nullable&lt;decimal&gt;. C# has no
        /// implicit conversion between double and decimal, so multiplying Kur by an amount needs an
        /// explicit cast.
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
        /// Nullable&lt;DateTime&gt;, while SigortaliDogumTarihi is a string; they are separate
        /// members and nothing here keeps them in step.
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
        /// <summary>
        /// A Nullable&lt;int&gt; rather than a bool, and nothing here limits its range, so any
        /// integer or null can be stored.
        /// </summary>
        public Nullable<int> kvkk { get; set; }
        public string PerAdi { get; set; }
        /// <summary>
        /// Like PolId, a non-nullable int that defaults to 0; these are the only two members that
        /// cannot hold null.
        /// </summary>
        public int Grup { get; set; }
        public Nullable<int> Gorusme { get; set; }
        /// <summary>
        /// Separate from BrutPrim; nothing here copies or compares the two, so they can differ.
        /// </summary>
        public Nullable<decimal> BrutPrim1 { get; set; }
        /// <summary>
        /// A Nullable&lt;int&gt;, while ZeyilNo, ZeyilKodu and ZeyilAdi are strings; each member is
        /// set on its own.
        /// </summary>
        public Nullable<int> Zeyil { get; set; }
    }
}
