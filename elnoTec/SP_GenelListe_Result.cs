/*
 * A flat data-carrying class whose instances hold one row of a result. It is built entirely from
 * public auto-properties with no logic, validation or shared state, so it imposes no call order.
 * Most members are nullable value types or strings, so an unset column reads as null. The
 * exceptions are PolId and Grup, which are plain ints. Being partial, the class can receive
 * further members from other declarations of SP_GenelListe_Result in the same namespace.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_GenelListe_Result
    {
        /// <summary>
        /// The parameterless constructor does nothing, so a new instance starts with every string
        /// and Nullable property null and both PolId and Grup at 0. Code can create instances with
        /// new and fill them afterward through the setters or an object initializer.
        /// </summary>
        public SP_GenelListe_Result()
        {
        }
    
        /// <summary>
        /// PolId is a non-nullable int, so an instance whose PolId was never assigned reads 0, and
        /// 0 cannot be told apart from a real zero value.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// Nullable DateTime holds null when no value was set. Read it with HasValue, Value or
        /// GetValueOrDefault(), because Value throws InvalidOperationException on null.
        /// </summary>
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string AltAcente { get; set; }
        /// <summary>
        /// C# lifts arithmetic over Nullable&lt;decimal&gt;, so any null operand makes the whole
        /// result null. For example, with BrutPrim 100 and NetPrim null, BrutPrim - NetPrim is null
        /// rather than 100, and GetValueOrDefault() is needed to treat null as 0.
        /// </summary>
        public Nullable<decimal> NetPrim { get; set; }
        public Nullable<decimal> BrutPrim { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        public string UrunKodu { get; set; }
        public string SirketKodu { get; set; }
        public string YenilemeNo { get; set; }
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
        /// A Nullable&lt;bool&gt; has three states (true, false, null) and cannot be used directly
        /// as an if condition. Compare with == true so that null counts as false.
        /// </summary>
        public Nullable<bool> isTC { get; set; }
        public Nullable<int> TemsilciID { get; set; }
        public Nullable<bool> isAktif { get; set; }
        public string ZeyilKodu { get; set; }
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
        /// Sorting or comparing it orders text rather than dates unless it is parsed first, and
        /// parsing can fail on whatever text it holds.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        /// <summary>
        /// The TL-suffixed amounts are independent properties beside their unsuffixed counterparts.
        /// Nothing in this class derives one from the other or keeps the pair consistent.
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
        /// Kur is a Nullable&lt;double&gt; while the amounts are Nullable&lt;decimal&gt;. C# has no
        /// implicit conversion between double and decimal, so multiplying an amount by Kur needs an
        /// explicit cast such as (decimal)Kur.Value.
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
        /// <summary>
        /// YuzOlcumu is a Nullable&lt;int&gt;, while neighbouring values such as ToplatKat and
        /// InsaaYili are strings. Numeric handling of those string values requires parsing that
        /// this class does not provide.
        /// </summary>
        public Nullable<int> YuzOlcumu { get; set; }
        public string InsaaYili { get; set; }
        public Nullable<int> SubeID { get; set; }
        public string SirketAdi { get; set; }
        public string SubeAdi { get; set; }
        public string AcenteAdi { get; set; }
        public string Telefon { get; set; }
        public string PerAdi { get; set; }
        /// <summary>
        /// Grup is a non-nullable int like PolId, so it defaults to 0 when unset, whereas Gorusme
        /// below is nullable and defaults to null.
        /// </summary>
        public int Grup { get; set; }
        public Nullable<int> Gorusme { get; set; }
    }
}
