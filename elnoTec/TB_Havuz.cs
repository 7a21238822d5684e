/*
 * Holds one flat record as a plain mutable object. Every piece of state is a private field exposed
 * through a public property whose getter returns the field and whose setter stores the incoming
 * value unchanged. No member validates, converts, trims or derives anything, so callers may fill
 * and read the object in any order and own every consistency rule between its values. Every member
 * except PolId can hold null, which lets an unset value stay distinct from zero, false or an empty
 * string.
 */
using System;

namespace elnoTec
{
    /// <summary>
    /// No constructor is declared, so new TB_Havuz() leaves every string and nullable member null
    /// and PolId at 0. An object initializer or individual property sets are the only way to fill
    /// it.
    /// </summary>
    public class TB_Havuz
    {
        /// <summary>
        /// The only non-nullable value field. It reads 0 after construction, so code that treats 0
        /// as "not yet assigned" cannot tell that state from an explicitly stored 0.
        /// </summary>
        private int polId;
        /// <summary>
        /// Several backing fields end in v while their properties drop it (policeNov sits behind
        /// PoliceNo). The suffix has no effect on behaviour, and renaming such a field only
        /// requires updating its single property.
        /// </summary>
        private string policeNov;
        private string zeyilNov;
        private string sigortaliAdiv;
        private Nullable<System.DateTime> tanzimTarihiv;
        private string bransv;
        private string plakav;
        private string altAcentev;
        /// <summary>
        /// These amounts are stored independently: BrutPrim is not computed from NetPrim, and
        /// Komisyon is not checked against either. A negative or null value is accepted as given.
        /// </summary>
        private Nullable<decimal> netPrimv;
        private Nullable<decimal> brutPrimv;
        private Nullable<decimal> komisyonv;
        private string urunKodu;
        private string sirketKodu;
        private string yenilemeNo;
        private string tCVergiNo;
        /// <summary>
        /// Start and end dates are separate nullable values with no check between them, so an end
        /// earlier than the start, or one set without the other, is stored as is.
        /// </summary>
        private Nullable<System.DateTime> baslangicTarihi;
        private Nullable<System.DateTime> bitisTarihi;
        private Nullable<decimal> dKomisyon;
        private string acenteNo;
        private Nullable<int> acenteID;
        private Nullable<int> sirketID;
        private Nullable<int> bransNo;
        private Nullable<int> perID;
        /// <summary>
        /// The backing fields for the lowercase-named properties tescilKod, tescilNo and isTC.
        /// </summary>
        private string tescilKodv;
        private string tescilNov;
        private Nullable<bool> isTCv;
        private string zeyilKodu;
        private Nullable<bool> isAktifv;
        private Nullable<bool> isPolicev;
        private Nullable<int> policeTipi;
        private Nullable<bool> sanalPos;
        private string aracMarkasi;
        private string aracMarkaTipi;
        private string aracKodu;
        private string aracModelYili;
        /// <summary>
        /// Kept as text, unlike the DateTime? members, so no parsing happens here and any format or
        /// empty string the caller supplies comes back unchanged. Comparing or sorting these values
        /// needs parsing first.
        /// </summary>
        private string trafikTescilTarihi;
        private string sigortaliIlAdi;
        private string sigortaliDogumTarihi;
        private string sigortaliEPosta;
        private string aracMotorNo;
        private string aracSasiNo;
        private Nullable<System.DateTime> kayitTarihi;
        /// <summary>
        /// Each amount has a separate TL counterpart, and nothing keeps a pair in step. Setting
        /// GiderVergisi leaves GiderVergisiTL untouched, so whoever fills the record must write
        /// both values.
        /// </summary>
        private Nullable<decimal> netPrimTL;
        private Nullable<decimal> giderVergisi;
        private Nullable<decimal> giderVergisiTL;
        private Nullable<decimal> ySV;
        private Nullable<decimal> ySVTL;
        private Nullable<decimal> trafikGelistirmeFonu;
        private Nullable<decimal> trafikGelistirmeFonuTL;
        private Nullable<decimal> guvenceHesapPayi;
        private Nullable<decimal> guvenceHesapPayiTL;
        private Nullable<decimal> brutPrimTL;
        private Nullable<decimal> komisyonTL;
        private string dovizTipi;
        /// <summary>
        /// A double, while the amounts are decimal?, so mixing them needs an explicit cast. For
        /// example, (decimal?)Kur * NetPrim with Kur 2.5 and NetPrim 100 gives 250, and null on
        /// either side gives null. The cast throws OverflowException for NaN, infinity or values
        /// beyond decimal's range.
        /// </summary>
        private Nullable<double> kur;
        private string sigortaliAdres;
        private string sigortaliSoyadi;
        private string sigortaEttirenAdi;
        private string sigortaEttirenSoyadi;
        private string sigortaEttirenTCVergi;
        private string sirketKullanici;
        private string aracTrafikCikis;
        private string aracKullanimTarzi;
        /// <summary>
        /// Month and year are plain ints not derived from TanzimTarihi or MutabakatDonemi, and they
        /// are not range-checked, so values such as 0 or 13 are stored unchanged.
        /// </summary>
        private Nullable<int> ay;
        private Nullable<int> yil;
        private string sigortaEttirenAdresNo;
        private string sigortaEttirenAdresi;
        /// <summary>
        /// A numeric code with no enum or range behind it, so any int, or null, is accepted.
        /// </summary>
        private Nullable<int> tahsilatSekli;
        private string sigortaliIlceAdi;
        private string sigortaEttirenIlAdi;
        private string sigortaEttirenIlceAdi;
        private string sigortaEttirenIlKodu;
        private string sigortaEttirenIlceKodu;
        /// <summary>
        /// Three states: true, false and null. Null means "not set" and is neither of the other
        /// two.
        /// </summary>
        private Nullable<bool> sigortaEttirenisTC;
        /// <summary>
        /// A single string. The setter replaces any earlier text rather than appending to it, so a
        /// caller collecting several messages must concatenate them before setting.
        /// </summary>
        private string hataLog;
        private string daskPoliceNo;
        private string sigortaliUnvani;
        private string sigortaliIlKodu;
        private string sigortaliIlceKodu;
        private string rizikoAdres;
        private string rizikoIlKodu;
        private string rizikoIlceKodu;
        private string rizikoIl;
        private string rizikoIlce;
        private string aracYolcuSayisi;
        private string aciklama;
        private string sigortaliTelefon;
        private string sigortaEttirenEPosta;
        private string sigortaEttirenTelefon;
        private string aracVizeTarihi;
        /// <summary>
        /// Identity-type codes for two parties, kept as separate nullable ints with no shared
        /// validation or link to the related TC flags.
        /// </summary>
        private Nullable<int> sKimlikTipi;
        private Nullable<int> sEKimlikTipi;
        private Nullable<decimal> dKomisyonTL;
        private Nullable<int> transferID;
        private string oncekiSirketKodu;
        private string oncekiAcenteKodu;
        private string oncekiPoliceNo;
        private string oncekiYenilemeNo;
        private string ada;
        private string pafta;
        private string parsel;
        private string sayfaNo;
        private string yapiTarzi;
        private string toplatKat;
        private string kKullanimSekli;
        /// <summary>
        /// The only integer among the neighbouring property-detail members; ada, pafta, parsel,
        /// sayfaNo, toplatKat and insaaYili stay strings, so no numeric checks apply to them.
        /// </summary>
        private Nullable<int> yuzOlcumu;
        private string insaaYili;
        private Nullable<bool> isPbsv;
        private string dokuman;
        private Nullable<int> policeTuru;
        /// <summary>
        /// A full DateTime?, so day and time-of-day components are kept exactly as given.
        /// Comparisons against another period need the caller to normalise both sides.
        /// </summary>
        private Nullable<System.DateTime> mutabakatDonemi;
        private Nullable<int> musID;

        /// <summary>
        /// Property names, not field names, form the public surface. Code that binds members by
        /// name (serializers, data mappers, reflection) sees these spellings, so renaming a
        /// property changes that contract even though the field stays the same.
        /// </summary>
        public int PolId { get => polId; set => polId = value; }
        public string PoliceNo { get => policeNov; set => policeNov = value; }
        public string ZeyilNo { get => zeyilNov; set => zeyilNov = value; }
        public string SigortaliAdi { get => sigortaliAdiv; set => sigortaliAdiv = value; }
        public Nullable<System.DateTime> TanzimTarihi { get => tanzimTarihiv; set => tanzimTarihiv = value; }
        public string Brans { get => bransv; set => bransv = value; }
        public string Plaka { get => plakav; set => plakav = value; }
        public string AltAcente { get => altAcentev; set => altAcentev = value; }
        public Nullable<decimal> NetPrim { get => netPrimv; set => netPrimv = value; }
        public Nullable<decimal> BrutPrim { get => brutPrimv; set => brutPrimv = value; }
        public Nullable<decimal> Komisyon { get => komisyonv; set => komisyonv = value; }
        public string UrunKodu { get => urunKodu; set => urunKodu = value; }
        public string SirketKodu { get => sirketKodu; set => sirketKodu = value; }
        public string YenilemeNo { get => yenilemeNo; set => yenilemeNo = value; }
        public string TCVergiNo { get => tCVergiNo; set => tCVergiNo = value; }
        /// <summary>
        /// Setting BaslangicTarihi or BitisTarihi does not touch TanzimTarihi, KayitTarihi or each
        /// other.
        /// </summary>
        public Nullable<System.DateTime> BaslangicTarihi { get => baslangicTarihi; set => baslangicTarihi = value; }
        public Nullable<System.DateTime> BitisTarihi { get => bitisTarihi; set => bitisTarihi = value; }
        public Nullable<decimal> DKomisyon { get => dKomisyon; set => dKomisyon = value; }
        public string AcenteNo { get => acenteNo; set => acenteNo = value; }
        public Nullable<int> AcenteID { get => acenteID; set => acenteID = value; }
        public Nullable<int> SirketID { get => sirketID; set => sirketID = value; }
        public Nullable<int> BransNo { get => bransNo; set => bransNo = value; }
        public Nullable<int> PerID { get => perID; set => perID = value; }
        /// <summary>
        /// These names start in lowercase, unlike most properties here. Anything matching members
        /// by case-sensitive name must use tescilKod, tescilNo and isTC exactly.
        /// </summary>
        public string tescilKod { get => tescilKodv; set => tescilKodv = value; }
        public string tescilNo { get => tescilNov; set => tescilNov = value; }
        public Nullable<bool> isTC { get => isTCv; set => isTCv = value; }
        public string ZeyilKodu { get => zeyilKodu; set => zeyilKodu = value; }
        /// <summary>
        /// A bool? cannot go directly into an if condition. Testing isAktif == true treats null as
        /// not active, while != false treats null as active, so callers must pick which way an
        /// unset flag counts.
        /// </summary>
        public Nullable<bool> isAktif { get => isAktifv; set => isAktifv = value; }
        public Nullable<bool> isPolice { get => isPolicev; set => isPolicev = value; }
        public Nullable<int> PoliceTipi { get => policeTipi; set => policeTipi = value; }
        public Nullable<bool> SanalPos { get => sanalPos; set => sanalPos = value; }
        public string AracMarkasi { get => aracMarkasi; set => aracMarkasi = value; }
        public string AracMarkaTipi { get => aracMarkaTipi; set => aracMarkaTipi = value; }
        public string AracKodu { get => aracKodu; set => aracKodu = value; }
        public string AracModelYili { get => aracModelYili; set => aracModelYili = value; }
        public string TrafikTescilTarihi { get => trafikTescilTarihi; set => trafikTescilTarihi = value; }
        public string SigortaliIlAdi { get => sigortaliIlAdi; set => sigortaliIlAdi = value; }
        public string SigortaliDogumTarihi { get => sigortaliDogumTarihi; set => sigortaliDogumTarihi = value; }
        public string SigortaliEPosta { get => sigortaliEPosta; set => sigortaliEPosta = value; }
        public string AracMotorNo { get => aracMotorNo; set => aracMotorNo = value; }
        public string AracSasiNo { get => aracSasiNo; set => aracSasiNo = value; }
        public Nullable<System.DateTime> KayitTarihi { get => kayitTarihi; set => kayitTarihi = value; }
        /// <summary>
        /// The TL and non-TL amount properties are independent pass-throughs; reading one never
        /// computes it from the other or from Kur.
        /// </summary>
        public Nullable<decimal> NetPrimTL { get => netPrimTL; set => netPrimTL = value; }
        public Nullable<decimal> GiderVergisi { get => giderVergisi; set => giderVergisi = value; }
        public Nullable<decimal> GiderVergisiTL { get => giderVergisiTL; set => giderVergisiTL = value; }
        public Nullable<decimal> YSV { get => ySV; set => ySV = value; }
        public Nullable<decimal> YSVTL { get => ySVTL; set => ySVTL = value; }
        public Nullable<decimal> TrafikGelistirmeFonu { get => trafikGelistirmeFonu; set => trafikGelistirmeFonu = value; }
        public Nullable<decimal> TrafikGelistirmeFonuTL { get => trafikGelistirmeFonuTL; set => trafikGelistirmeFonuTL = value; }
        public Nullable<decimal> GuvenceHesapPayi { get => guvenceHesapPayi; set => guvenceHesapPayi = value; }
        public Nullable<decimal> GuvenceHesapPayiTL { get => guvenceHesapPayiTL; set => guvenceHesapPayiTL = value; }
        public Nullable<decimal> BrutPrimTL { get => brutPrimTL; set => brutPrimTL = value; }
        public Nullable<decimal> KomisyonTL { get => komisyonTL; set => komisyonTL = value; }
        public string DovizTipi { get => dovizTipi; set => dovizTipi = value; }
        /// <summary>
        /// Returns the stored double exactly, with no rounding, so floating-point imprecision such
        /// as 0.1 + 0.2 not equalling 0.3 carries into any decimal result derived from it.
        /// </summary>
        public Nullable<double> Kur { get => kur; set => kur = value; }
        public string SigortaliAdres { get => sigortaliAdres; set => sigortaliAdres = value; }
        public string SigortaliSoyadi { get => sigortaliSoyadi; set => sigortaliSoyadi = value; }
        public string SigortaEttirenAdi { get => sigortaEttirenAdi; set => sigortaEttirenAdi = value; }
        public string SigortaEttirenSoyadi { get => sigortaEttirenSoyadi; set => sigortaEttirenSoyadi = value; }
        public string SigortaEttirenTCVergi { get => sigortaEttirenTCVergi; set => sigortaEttirenTCVergi = value; }
        public string SirketKullanici { get => sirketKullanici; set => sirketKullanici = value; }
        public string AracTrafikCikis { get => aracTrafikCikis; set => aracTrafikCikis = value; }
        public string AracKullanimTarzi { get => aracKullanimTarzi; set => aracKullanimTarzi = value; }
        /// <summary>
        /// Ay and Yil may disagree with every date member, since none of them is updated when
        /// another changes.
        /// </summary>
        public Nullable<int> Ay { get => ay; set => ay = value; }
        public Nullable<int> Yil { get => yil; set => yil = value; }
        public string SigortaEttirenAdresNo { get => sigortaEttirenAdresNo; set => sigortaEttirenAdresNo = value; }
        public string SigortaEttirenAdresi { get => sigortaEttirenAdresi; set => sigortaEttirenAdresi = value; }
        public Nullable<int> TahsilatSekli { get => tahsilatSekli; set => tahsilatSekli = value; }
        public string SigortaliIlceAdi { get => sigortaliIlceAdi; set => sigortaliIlceAdi = value; }
        public string SigortaEttirenIlAdi { get => sigortaEttirenIlAdi; set => sigortaEttirenIlAdi = value; }
        public string SigortaEttirenIlceAdi { get => sigortaEttirenIlceAdi; set => sigortaEttirenIlceAdi = value; }
        public string SigortaEttirenIlKodu { get => sigortaEttirenIlKodu; set => sigortaEttirenIlKodu = value; }
        public string SigortaEttirenIlceKodu { get => sigortaEttirenIlceKodu; set => sigortaEttirenIlceKodu = value; }
        public Nullable<bool> SigortaEttirenisTC { get => sigortaEttirenisTC; set => sigortaEttirenisTC = value; }
        /// <summary>
        /// Reading HataLog returns only the most recently stored text.
        /// </summary>
        public string HataLog { get => hataLog; set => hataLog = value; }
        public string DaskPoliceNo { get => daskPoliceNo; set => daskPoliceNo = value; }
        public string SigortaliUnvani { get => sigortaliUnvani; set => sigortaliUnvani = value; }
        public string SigortaliIlKodu { get => sigortaliIlKodu; set => sigortaliIlKodu = value; }
        public string SigortaliIlceKodu { get => sigortaliIlceKodu; set => sigortaliIlceKodu = value; }
        public string RizikoAdres { get => rizikoAdres; set => rizikoAdres = value; }
        public string RizikoIlKodu { get => rizikoIlKodu; set => rizikoIlKodu = value; }
        public string RizikoIlceKodu { get => rizikoIlceKodu; set => rizikoIlceKodu = value; }
        public string RizikoIl { get => rizikoIl; set => rizikoIl = value; }
        public string RizikoIlce { get => rizikoIlce; set => rizikoIlce = value; }
        public string AracYolcuSayisi { get => aracYolcuSayisi; set => aracYolcuSayisi = value; }
        public string Aciklama { get => aciklama; set => aciklama = value; }
        public string SigortaliTelefon { get => sigortaliTelefon; set => sigortaliTelefon = value; }
        public string SigortaEttirenEPosta { get => sigortaEttirenEPosta; set => sigortaEttirenEPosta = value; }
        public string SigortaEttirenTelefon { get => sigortaEttirenTelefon; set => sigortaEttirenTelefon = value; }
        public string AracVizeTarihi { get => aracVizeTarihi; set => aracVizeTarihi = value; }
        /// <summary>
        /// No member checks that these values match isTC or SigortaEttirenisTC.
        /// </summary>
        public Nullable<int> SKimlikTipi { get => sKimlikTipi; set => sKimlikTipi = value; }
        public Nullable<int> SEKimlikTipi { get => sEKimlikTipi; set => sEKimlikTipi = value; }
        /// <summary>
        /// DKomisyonTL is a separate value from DKomisyon, with no conversion between the two.
        /// </summary>
        public Nullable<decimal> DKomisyonTL { get => dKomisyonTL; set => dKomisyonTL = value; }
        public Nullable<int> TransferID { get => transferID; set => transferID = value; }
        public string OncekiSirketKodu { get => oncekiSirketKodu; set => oncekiSirketKodu = value; }
        public string OncekiAcenteKodu { get => oncekiAcenteKodu; set => oncekiAcenteKodu = value; }
        public string OncekiPoliceNo { get => oncekiPoliceNo; set => oncekiPoliceNo = value; }
        public string OncekiYenilemeNo { get => oncekiYenilemeNo; set => oncekiYenilemeNo = value; }
        public string Ada { get => ada; set => ada = value; }
        public string Pafta { get => pafta; set => pafta = value; }
        public string Parsel { get => parsel; set => parsel = value; }
        public string SayfaNo { get => sayfaNo; set => sayfaNo = value; }
        public string YapiTarzi { get => yapiTarzi; set => yapiTarzi = value; }
        /// <summary>
        /// ToplatKat is used under this exact spelling wherever the member is matched by name.
        /// </summary>
        public string ToplatKat { get => toplatKat; set => toplatKat = value; }
        public string KKullanimSekli { get => kKullanimSekli; set => kKullanimSekli = value; }
        public Nullable<int> YuzOlcumu { get => yuzOlcumu; set => yuzOlcumu = value; }
        public string InsaaYili { get => insaaYili; set => insaaYili = value; }
        /// <summary>
        /// Another three-state flag with a lowercase name, isPbs, backed by isPbsv. Null again
        /// means unset rather than false.
        /// </summary>
        public Nullable<bool> isPbs { get => isPbsv; set => isPbsv = value; }
        public string Dokuman { get => dokuman; set => dokuman = value; }
        public Nullable<int> PoliceTuru { get => policeTuru; set => policeTuru = value; }
        /// <summary>
        /// MutabakatDonemi stores whatever DateTime the caller provides, including its Kind, with
        /// no conversion.
        /// </summary>
        public Nullable<System.DateTime> MutabakatDonemi { get => mutabakatDonemi; set => mutabakatDonemi = value; }
        /// <summary>
        /// A nullable id with no relation enforced to AcenteID, SirketID, PerID or TransferID. Null
        /// and 0 are different stored values.
        /// </summary>
        public Nullable<int> MusID { get => musID; set => musID = value; }
    }
}
