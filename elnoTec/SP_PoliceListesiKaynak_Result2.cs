/*
 * Carries one record of values between code that fills it and code that reads it, with no behavior
 * beyond storing and returning what was assigned. Each of the 111 private fields is paired with
 * exactly one public get/set property that reads or writes it directly, so nothing is validated,
 * converted, computed or kept consistent between fields. Apart from strings, every field uses a
 * nullable value type, so a missing value can be told apart from zero or false. The one exception
 * is the plain int behind PolId. Instances start empty and can be filled in any order.
 */
using System;

namespace elnoTec
{
    /// <summary>
    /// A mutable class rather than a struct, so copies of a reference share one instance and a
    /// change made through either is seen by both. It declares no equality override, so two
    /// instances holding equal values still compare unequal with == and Equals.
    /// </summary>
    public class SP_PoliceListesiKaynak_Result2
    {
        /// <summary>
        /// The only value-type field without ?, so an instance whose PolId was never set reads 0
        /// rather than null. That 0 cannot be told apart from an explicit assignment of 0.
        /// </summary>
        private int _polId;
        private string _policeNo;
        private string _zeyilNo;
        private string _sigortaliAdi;
        /// <summary>
        /// DateTime? fields such as this one default to null. Comparisons on them are lifted, so
        /// &lt;, &lt;=, &gt; or &gt;= with a null operand always yield false.
        /// </summary>
        private DateTime? _tanzimTarihi;
        private string _brans;
        private string _plaka;
        private string _altAcente;
        /// <summary>
        /// Amounts here use decimal?, whose lifted arithmetic propagates null: 250.00m + null gives
        /// null, not 250.00m. Callers that want a partial total must apply GetValueOrDefault or ??
        /// 0 first.
        /// </summary>
        private decimal? _netPrim;
        private decimal? _brutPrim;
        private decimal? _komisyon;
        private string _urunKodu;
        private string _sirketKodu;
        private string _yenilemeNo;
        private string _tcVergiNo;
        private DateTime? _baslangicTarihi;
        private DateTime? _bitisTarihi;
        private decimal? _dKomisyon;
        private string _acenteNo;
        /// <summary>
        /// These int? fields default to null, which lets a reader tell an unassigned value from 0.
        /// No check is made here that the number refers to anything.
        /// </summary>
        private int? _acenteId;
        private int? _sirketId;
        private int? _policeTipi;
        private string _aciklama;
        private string _dokuman;
        private int? _bransNo;
        private int? _perId;
        private string _tescilKod;
        private string _tescilNo;
        /// <summary>
        /// bool? fields hold three states, and if (value) does not compile on a bool?. Readers must
        /// choose how null counts, for example with == true or ?? false.
        /// </summary>
        private bool? _isTC;
        private int? _temsilciId;
        private bool? _isAktif;
        private string _zeyilKodu;
        private decimal? _aKomisyon;
        private bool? _isTramer;
        private DateTime? _tramerTarihi;
        private int? _durum;
        private int? _tramerId;
        private bool? _yenilemeMi;
        private int? _yenilemeTemsilciId;
        private int? _musId;
        /// <summary>
        /// Stored as given: no range check exists, so 0, 13 or a negative number is kept unchanged.
        /// </summary>
        private int? _ay;
        private int? _yil;
        private int? _policeSayisi;
        private bool? _sanalPos;
        private string _aracMarkasi;
        private string _aracMarkaTipi;
        private string _aracKodu;
        private string _aracModelYili;
        /// <summary>
        /// Unlike the DateTime? fields, this one and others such as _sigortaliDogumTarihi and
        /// _aracVizeTarihi are strings. No parsing or format check happens when they are set, and
        /// any text, including empty, is accepted.
        /// </summary>
        private string _trafikTescilTarihi;
        private string _sigortaliIlAdi;
        private string _sigortaliDogumTarihi;
        private string _sigortaliEPosta;
        private string _aracMotorNo;
        private string _aracSasiNo;
        private DateTime? _kayitTarihi;
        /// <summary>
        /// Each field ending in TL is a separate value from its counterpart without the suffix.
        /// Setting one never updates the other, so both must be assigned if both are read.
        /// </summary>
        private decimal? _netPrimTL;
        private decimal? _giderVergisi;
        private decimal? _giderVergisiTL;
        private decimal? _ysv;
        private decimal? _ysvTL;
        private decimal? _trafikGelistirmeFonu;
        private decimal? _trafikGelistirmeFonuTL;
        private decimal? _guvenceHesapPayi;
        private decimal? _guvenceHesapPayiTL;
        private decimal? _brutPrimTL;
        private decimal? _komisyonTL;
        private string _dovizTipi;
        /// <summary>
        /// Declared double? while the amounts are decimal?, so C# rejects decimal? * double?
        /// without a cast. Converting with (decimal?)Kur throws OverflowException when the double
        /// is NaN, infinite or outside decimal's range.
        /// </summary>
        private double? _kur;
        private string _sigortaliAdres;
        private string _sigortaliSoyadi;
        private string _sigortaEttirenAdi;
        private string _sigortaEttirenSoyadi;
        private string _sigortaEttirenTCVergi;
        private string _sirketKullanici;
        private string _aracTrafikCikis;
        private string _aracKullanimTarzi;
        private string _sigortaEttirenAdresNo;
        private string _sigortaEttirenAdresi;
        private int? _tahsilatSekli;
        private string _sigortaliIlceAdi;
        private string _sigortaEttirenIlAdi;
        private string _sigortaEttirenIlceAdi;
        private string _sigortaEttirenIlKodu;
        private string _sigortaEttirenIlceKodu;
        private bool? _sigortaEttirenIsTC;
        /// <summary>
        /// _yenilemeDurum is an int? and _yenilemeSonuc a string. The two are stored independently,
        /// and nothing keeps them in step.
        /// </summary>
        private int? _yenilemeDurum;
        private string _yenilemeSonuc;
        private decimal? _dKomisyonTL;
        private decimal? _aKomisyonTL;
        private string _sigortaliTelefon;
        private string _sigortaEttirenTelefon;
        private string _sigortaEttirenEPosta;
        private int? _tahsilatHesapId;
        private string _daskPoliceNo;
        private string _sigortaliUnvani;
        private string _sigortaliIlKodu;
        private string _sigortaliIlceKodu;
        private string _rizikoAdres;
        private string _rizikoIlKodu;
        private string _rizikoIlceKodu;
        private string _rizikoIl;
        private string _rizikoIlce;
        private string _aracYolcuSayisi;
        private string _aracVizeTarihi;
        private string _yenilemeSirket;
        private string _yenilemeAcente;
        private string _yenilemePolice;
        private int? _teklifId;
        private string _hataLog;
        /// <summary>
        /// These two int? fields differ only in prefix and are reached through separate properties.
        /// Assigning one leaves the other untouched.
        /// </summary>
        private int? _sKimlikTipi;
        private int? _seKimlikTipi;
        
        /// <summary>
        /// The explicit public parameterless constructor assigns nothing, so every field starts at
        /// its default: null for strings and nullable fields, 0 for _polId. It also permits
        /// object-initializer syntax with new and satisfies the new() generic constraint.
        /// </summary>
        public SP_PoliceListesiKaynak_Result2()
        {
        }
    
        /// <summary>
        /// Touches only _polId. As with every property below, get returns the field as stored and
        /// set overwrites it with no checks or side effects.
        /// </summary>
        public int PolId
        {
            get { return this._polId; }
            set { this._polId = value; }
        }
    
        public string PoliceNo
        {
            get { return this._policeNo; }
            set { this._policeNo = value; }
        }
    
        public string ZeyilNo
        {
            get { return this._zeyilNo; }
            set { this._zeyilNo = value; }
        }
    
        public string SigortaliAdi
        {
            get { return this._sigortaliAdi; }
            set { this._sigortaliAdi = value; }
        }
    
        /// <summary>
        /// A null here means either nothing was assigned or null was assigned. The two cases cannot
        /// be told apart afterwards.
        /// </summary>
        public DateTime? TanzimTarihi
        {
            get { return this._tanzimTarihi; }
            set { this._tanzimTarihi = value; }
        }
    
        public string Brans
        {
            get { return this._brans; }
            set { this._brans = value; }
        }
    
        public string Plaka
        {
            get { return this._plaka; }
            set { this._plaka = value; }
        }
    
        public string AltAcente
        {
            get { return this._altAcente; }
            set { this._altAcente = value; }
        }
    
        /// <summary>
        /// Example of null propagation: with NetPrim = 100m and BrutPrim = null, BrutPrim - NetPrim
        /// is null. BrutPrim &gt; NetPrim is false, and so is BrutPrim &lt;= NetPrim.
        /// </summary>
        public decimal? NetPrim
        {
            get { return this._netPrim; }
            set { this._netPrim = value; }
        }
    
        public decimal? BrutPrim
        {
            get { return this._brutPrim; }
            set { this._brutPrim = value; }
        }
    
        public decimal? Komisyon
        {
            get { return this._komisyon; }
            set { this._komisyon = value; }
        }
    
        public string UrunKodu
        {
            get { return this._urunKodu; }
            set { this._urunKodu = value; }
        }
    
        public string SirketKodu
        {
            get { return this._sirketKodu; }
            set { this._sirketKodu = value; }
        }
    
        public string YenilemeNo
        {
            get { return this._yenilemeNo; }
            set { this._yenilemeNo = value; }
        }
    
        public string TCVergiNo
        {
            get { return this._tcVergiNo; }
            set { this._tcVergiNo = value; }
        }
    
        /// <summary>
        /// No ordering between this value and BitisTarihi is enforced, so a BaslangicTarihi later
        /// than BitisTarihi is stored as given. If either is null, BaslangicTarihi &lt; BitisTarihi
        /// evaluates to false.
        /// </summary>
        public DateTime? BaslangicTarihi
        {
            get { return this._baslangicTarihi; }
            set { this._baslangicTarihi = value; }
        }
    
        public DateTime? BitisTarihi
        {
            get { return this._bitisTarihi; }
            set { this._bitisTarihi = value; }
        }
    
        public decimal? DKomisyon
        {
            get { return this._dKomisyon; }
            set { this._dKomisyon = value; }
        }
    
        public string AcenteNo
        {
            get { return this._acenteNo; }
            set { this._acenteNo = value; }
        }
    
        /// <summary>
        /// The property name ends in ID while its field is _acenteId. Code that refers to it by
        /// name must use AcenteID, the same pattern as SirketID, PerID, TemsilciID and the other
        /// members ending in ID.
        /// </summary>
        public int? AcenteID
        {
            get { return this._acenteId; }
            set { this._acenteId = value; }
        }
    
        public int? SirketID
        {
            get { return this._sirketId; }
            set { this._sirketId = value; }
        }
    
        public int? PoliceTipi
        {
            get { return this._policeTipi; }
            set { this._policeTipi = value; }
        }
    
        public string Aciklama
        {
            get { return this._aciklama; }
            set { this._aciklama = value; }
        }
    
        public string Dokuman
        {
            get { return this._dokuman; }
            set { this._dokuman = value; }
        }
    
        public int? BransNo
        {
            get { return this._bransNo; }
            set { this._bransNo = value; }
        }
    
        public int? PerID
        {
            get { return this._perId; }
            set { this._perId = value; }
        }
    
        /// <summary>
        /// Unlike most properties, tescilKod, tescilNo, isTC, isAktif and isTramer start with a
        /// lowercase letter. Member names are case-sensitive in C#, so tescilKod and a TescilKod
        /// would be two distinct members.
        /// </summary>
        public string tescilKod
        {
            get { return this._tescilKod; }
            set { this._tescilKod = value; }
        }
    
        public string tescilNo
        {
            get { return this._tescilNo; }
            set { this._tescilNo = value; }
        }
    
        public bool? isTC
        {
            get { return this._isTC; }
            set { this._isTC = value; }
        }
    
        public int? TemsilciID
        {
            get { return this._temsilciId; }
            set { this._temsilciId = value; }
        }
    
        /// <summary>
        /// Worked case for a null isAktif: isAktif == true is false, isAktif != false is true, and
        /// isAktif ?? true is true. The test a reader chooses decides which way an unset value
        /// falls.
        /// </summary>
        public bool? isAktif
        {
            get { return this._isAktif; }
            set { this._isAktif = value; }
        }
    
        public string ZeyilKodu
        {
            get { return this._zeyilKodu; }
            set { this._zeyilKodu = value; }
        }
    
        public decimal? AKomisyon
        {
            get { return this._aKomisyon; }
            set { this._aKomisyon = value; }
        }
    
        public bool? isTramer
        {
            get { return this._isTramer; }
            set { this._isTramer = value; }
        }
    
        public DateTime? TramerTarihi
        {
            get { return this._tramerTarihi; }
            set { this._tramerTarihi = value; }
        }
    
        public int? Durum
        {
            get { return this._durum; }
            set { this._durum = value; }
        }
    
        public int? TramerID
        {
            get { return this._tramerId; }
            set { this._tramerId = value; }
        }
    
        public bool? YenilemeMi
        {
            get { return this._yenilemeMi; }
            set { this._yenilemeMi = value; }
        }
    
        public int? YenilemeTemsilciID
        {
            get { return this._yenilemeTemsilciId; }
            set { this._yenilemeTemsilciId = value; }
        }
    
        public int? MusID
        {
            get { return this._musId; }
            set { this._musId = value; }
        }
    
        public int? Ay
        {
            get { return this._ay; }
            set { this._ay = value; }
        }
    
        public int? Yil
        {
            get { return this._yil; }
            set { this._yil = value; }
        }
    
        /// <summary>
        /// An int? stored exactly as assigned. No count is derived here, and nothing ties it to any
        /// other field in this class.
        /// </summary>
        public int? PoliceSayisi
        {
            get { return this._policeSayisi; }
            set { this._policeSayisi = value; }
        }
    
        public bool? SanalPos
        {
            get { return this._sanalPos; }
            set { this._sanalPos = value; }
        }
    
        public string AracMarkasi
        {
            get { return this._aracMarkasi; }
            set { this._aracMarkasi = value; }
        }
    
        public string AracMarkaTipi
        {
            get { return this._aracMarkaTipi; }
            set { this._aracMarkaTipi = value; }
        }
    
        public string AracKodu
        {
            get { return this._aracKodu; }
            set { this._aracKodu = value; }
        }
    
        public string AracModelYili
        {
            get { return this._aracModelYili; }
            set { this._aracModelYili = value; }
        }
    
        public string TrafikTescilTarihi
        {
            get { return this._trafikTescilTarihi; }
            set { this._trafikTescilTarihi = value; }
        }
    
        public string SigortaliIlAdi
        {
            get { return this._sigortaliIlAdi; }
            set { this._sigortaliIlAdi = value; }
        }
    
        public string SigortaliDogumTarihi
        {
            get { return this._sigortaliDogumTarihi; }
            set { this._sigortaliDogumTarihi = value; }
        }
    
        public string SigortaliEPosta
        {
            get { return this._sigortaliEPosta; }
            set { this._sigortaliEPosta = value; }
        }
    
        public string AracMotorNo
        {
            get { return this._aracMotorNo; }
            set { this._aracMotorNo = value; }
        }
    
        public string AracSasiNo
        {
            get { return this._aracSasiNo; }
            set { this._aracSasiNo = value; }
        }
    
        public DateTime? KayitTarihi
        {
            get { return this._kayitTarihi; }
            set { this._kayitTarihi = value; }
        }
    
        /// <summary>
        /// Assigning NetPrim = 50m leaves NetPrimTL at null. This class never derives one from the
        /// other or from Kur.
        /// </summary>
        public decimal? NetPrimTL
        {
            get { return this._netPrimTL; }
            set { this._netPrimTL = value; }
        }
    
        public decimal? GiderVergisi
        {
            get { return this._giderVergisi; }
            set { this._giderVergisi = value; }
        }
    
        public decimal? GiderVergisiTL
        {
            get { return this._giderVergisiTL; }
            set { this._giderVergisiTL = value; }
        }
    
        public decimal? YSV
        {
            get { return this._ysv; }
            set { this._ysv = value; }
        }
    
        public decimal? YSVTL
        {
            get { return this._ysvTL; }
            set { this._ysvTL = value; }
        }
    
        public decimal? TrafikGelistirmeFonu
        {
            get { return this._trafikGelistirmeFonu; }
            set { this._trafikGelistirmeFonu = value; }
        }
    
        public decimal? TrafikGelistirmeFonuTL
        {
            get { return this._trafikGelistirmeFonuTL; }
            set { this._trafikGelistirmeFonuTL = value; }
        }
    
        public decimal? GuvenceHesapPayi
        {
            get { return this._guvenceHesapPayi; }
            set { this._guvenceHesapPayi = value; }
        }
    
        public decimal? GuvenceHesapPayiTL
        {
            get { return this._guvenceHesapPayiTL; }
            set { this._guvenceHesapPayiTL = value; }
        }
    
        public decimal? BrutPrimTL
        {
            get { return this._brutPrimTL; }
            set { this._brutPrimTL = value; }
        }
    
        public decimal? KomisyonTL
        {
            get { return this._komisyonTL; }
            set { this._komisyonTL = value; }
        }
    
        public string DovizTipi
        {
            get { return this._dovizTipi; }
            set { this._dovizTipi = value; }
        }
    
        /// <summary>
        /// Kur is the only double? member, so equality tests on it follow floating-point rules: 0.1
        /// + 0.2 == 0.3 is false for doubles. The decimal? members give true for 0.1m + 0.2m ==
        /// 0.3m.
        /// </summary>
        public double? Kur
        {
            get { return this._kur; }
            set { this._kur = value; }
        }
    
        public string SigortaliAdres
        {
            get { return this._sigortaliAdres; }
            set { this._sigortaliAdres = value; }
        }
    
        public string SigortaliSoyadi
        {
            get { return this._sigortaliSoyadi; }
            set { this._sigortaliSoyadi = value; }
        }
    
        public string SigortaEttirenAdi
        {
            get { return this._sigortaEttirenAdi; }
            set { this._sigortaEttirenAdi = value; }
        }
    
        public string SigortaEttirenSoyadi
        {
            get { return this._sigortaEttirenSoyadi; }
            set { this._sigortaEttirenSoyadi = value; }
        }
    
        public string SigortaEttirenTCVergi
        {
            get { return this._sigortaEttirenTCVergi; }
            set { this._sigortaEttirenTCVergi = value; }
        }
    
        public string SirketKullanici
        {
            get { return this._sirketKullanici; }
            set { this._sirketKullanici = value; }
        }
    
        public string AracTrafikCikis
        {
            get { return this._aracTrafikCikis; }
            set { this._aracTrafikCikis = value; }
        }
    
        public string AracKullanimTarzi
        {
            get { return this._aracKullanimTarzi; }
            set { this._aracKullanimTarzi = value; }
        }
    
        public string SigortaEttirenAdresNo
        {
            get { return this._sigortaEttirenAdresNo; }
            set { this._sigortaEttirenAdresNo = value; }
        }
    
        public string SigortaEttirenAdresi
        {
            get { return this._sigortaEttirenAdresi; }
            set { this._sigortaEttirenAdresi = value; }
        }
    
        public int? TahsilatSekli
        {
            get { return this._tahsilatSekli; }
            set { this._tahsilatSekli = value; }
        }
    
        public string SigortaliIlceAdi
        {
            get { return this._sigortaliIlceAdi; }
            set { this._sigortaliIlceAdi = value; }
        }
    
        public string SigortaEttirenIlAdi
        {
            get { return this._sigortaEttirenIlAdi; }
            set { this._sigortaEttirenIlAdi = value; }
        }
    
        public string SigortaEttirenIlceAdi
        {
            get { return this._sigortaEttirenIlceAdi; }
            set { this._sigortaEttirenIlceAdi = value; }
        }
    
        public string SigortaEttirenIlKodu
        {
            get { return this._sigortaEttirenIlKodu; }
            set { this._sigortaEttirenIlKodu = value; }
        }
    
        public string SigortaEttirenIlceKodu
        {
            get { return this._sigortaEttirenIlceKodu; }
            set { this._sigortaEttirenIlceKodu = value; }
        }
    
        /// <summary>
        /// Spelled SigortaEttirenisTC with a lowercase i, while its field is _sigortaEttirenIsTC.
        /// Anything matching members by name must use the property spelling exactly.
        /// </summary>
        public bool? SigortaEttirenisTC
        {
            get { return this._sigortaEttirenIsTC; }
            set { this._sigortaEttirenIsTC = value; }
        }
    
        public int? YenilemeDurum
        {
            get { return this._yenilemeDurum; }
            set { this._yenilemeDurum = value; }
        }
    
        public string YenilemeSonuc
        {
            get { return this._yenilemeSonuc; }
            set { this._yenilemeSonuc = value; }
        }
    
        /// <summary>
        /// Like the other amounts ending in TL, a separate decimal? with no link to DKomisyon that
        /// stays null until assigned.
        /// </summary>
        public decimal? DKomisyonTL
        {
            get { return this._dKomisyonTL; }
            set { this._dKomisyonTL = value; }
        }
    
        public decimal? AKomisyonTL
        {
            get { return this._aKomisyonTL; }
            set { this._aKomisyonTL = value; }
        }
    
        public string SigortaliTelefon
        {
            get { return this._sigortaliTelefon; }
            set { this._sigortaliTelefon = value; }
        }
    
        public string SigortaEttirenTelefon
        {
            get { return this._sigortaEttirenTelefon; }
            set { this._sigortaEttirenTelefon = value; }
        }
    
        public string SigortaEttirenEPosta
        {
            get { return this._sigortaEttirenEPosta; }
            set { this._sigortaEttirenEPosta = value; }
        }
    
        public int? TahsilatHesapID
        {
            get { return this._tahsilatHesapId; }
            set { this._tahsilatHesapId = value; }
        }
    
        /// <summary>
        /// Held as a string, so leading zeros and non-digit characters are kept exactly as set.
        /// </summary>
        public string DaskPoliceNo
        {
            get { return this._daskPoliceNo; }
            set { this._daskPoliceNo = value; }
        }
    
        public string SigortaliUnvani
        {
            get { return this._sigortaliUnvani; }
            set { this._sigortaliUnvani = value; }
        }
    
        public string SigortaliIlKodu
        {
            get { return this._sigortaliIlKodu; }
            set { this._sigortaliIlKodu = value; }
        }
    
        public string SigortaliIlceKodu
        {
            get { return this._sigortaliIlceKodu; }
            set { this._sigortaliIlceKodu = value; }
        }
    
        public string RizikoAdres
        {
            get { return this._rizikoAdres; }
            set { this._rizikoAdres = value; }
        }
    
        public string RizikoIlKodu
        {
            get { return this._rizikoIlKodu; }
            set { this._rizikoIlKodu = value; }
        }
    
        public string RizikoIlceKodu
        {
            get { return this._rizikoIlceKodu; }
            set { this._rizikoIlceKodu = value; }
        }
    
        public string RizikoIl
        {
            get { return this._rizikoIl; }
            set { this._rizikoIl = value; }
        }
    
        public string RizikoIlce
        {
            get { return this._rizikoIlce; }
            set { this._rizikoIlce = value; }
        }
    
        public string AracYolcuSayisi
        {
            get { return this._aracYolcuSayisi; }
            set { this._aracYolcuSayisi = value; }
        }
    
        public string AracVizeTarihi
        {
            get { return this._aracVizeTarihi; }
            set { this._aracVizeTarihi = value; }
        }
    
        public string YenilemeSirket
        {
            get { return this._yenilemeSirket; }
            set { this._yenilemeSirket = value; }
        }
    
        public string YenilemeAcente
        {
            get { return this._yenilemeAcente; }
            set { this._yenilemeAcente = value; }
        }
    
        public string YenilemePolice
        {
            get { return this._yenilemePolice; }
            set { this._yenilemePolice = value; }
        }
    
        public int? TeklifID
        {
            get { return this._teklifId; }
            set { this._teklifId = value; }
        }
    
        /// <summary>
        /// A plain string with no length limit or trimming in this class, so whatever text is
        /// assigned is returned unchanged.
        /// </summary>
        public string HataLog
        {
            get { return this._hataLog; }
            set { this._hataLog = value; }
        }
    
        public int? SKimlikTipi
        {
            get { return this._sKimlikTipi; }
            set { this._sKimlikTipi = value; }
        }
    
        /// <summary>
        /// The last member. As with SKimlikTipi, an unset value reads null, not 0.
        /// </summary>
        public int? SEKimlikTipi
        {
            get { return this._seKimlikTipi; }
            set { this._seKimlikTipi = value; }
        }
    }
}
