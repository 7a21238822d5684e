/*
 * Holds one record as a flat set of public read-write properties, with no methods, no constructor
 * and no checks of its own. Callers fill and read it only through the property accessors, so any
 * field can be set or changed in any order. A new instance starts with PolId at zero and every
 * other property at null, because all the others are strings or nullable value types.
 */
namespace elnoTec
{
    using System;

    /// <summary>
    /// Every member is an auto-property with no backing logic, so nothing here links one field to
    /// another. Any agreement between related fields depends on the code that fills the object.
    /// </summary>
    public class SP_PoliceListesi_Result14
    {
        /// <summary>
        /// This is the only property with a non-nullable value type, so an unset instance reports 0
        /// here rather than null. A stored zero therefore cannot be told apart from a value that
        /// was never assigned.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SaglikNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// Date-time values are nullable, and null means no value was given. Reading .Value on such
        /// a field while it is null throws InvalidOperationException.
        /// </summary>
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string AltAcente { get; set; }
        /// <summary>
        /// Amounts use nullable decimal, and lifted arithmetic yields null if either operand is
        /// null. For example, NetPrim + Komisyon is null when either one is unset, even if the
        /// other holds 100.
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
        /// Nullable bool fields have three states: true, false and null. A test such as isTC ==
        /// true treats null the same as false, while isTC.Value throws when the field is null.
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
        /// This property is typed as string, unlike the DateTime? fields, so whatever text is
        /// assigned is kept as is and is never parsed or format-checked here.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        /// <summary>
        /// Each TL-suffixed amount is a separate property from its unsuffixed counterpart. The
        /// class never computes one from the other, so the pair can hold unrelated values unless
        /// the filling code keeps them in step.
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
        /// Kur is a nullable double while the amounts are nullable decimal. Multiplying Kur by one
        /// of them needs an explicit cast, because C# has no implicit conversion between double and
        /// decimal.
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
        /// <summary>
        /// SKimlikTipi and SEKimlikTipi are independent nullable ints with no range check, so any
        /// int value, including a negative one, can be assigned.
        /// </summary>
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
        /// YuzOlcumu is a nullable int, while neighbouring fields such as InsaaYili and ToplatKat
        /// are strings. Only this one can be compared or summed as a number without parsing first.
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
        /// DogumTarihi is a DateTime?, while SigortaliDogumTarihi above is a string. The two are
        /// separate properties, and nothing here converts one into the other or keeps them in sync.
        /// </summary>
        public Nullable<System.DateTime> DogumTarihi { get; set; }
        public string MedeniDurum { get; set; }
        public string PasaportNo { get; set; }
        public string DainiMurtehin { get; set; }
        public Nullable<System.DateTime> MutabakatDonemi { get; set; }
        public string Teminat { get; set; }
        public string Notlar { get; set; }
        public string PoliceReferans { get; set; }
        public Nullable<bool> OtoPilot { get; set; }
        public Nullable<int> PoliceTuru { get; set; }
        public string AcenteAdi { get; set; }
        public string AcenteHesap { get; set; }
        public string SirketAdi { get; set; }
        /// <summary>
        /// Like the other string properties, this defaults to null rather than an empty string.
        /// Calling an instance method such as Trim on an unset value throws NullReferenceException.
        /// </summary>
        public string TemsilciAdi { get; set; }
    }
}
