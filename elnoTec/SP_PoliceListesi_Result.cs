/*
 * Holds one row of values as a mutable set of properties. Each property reads and writes its own
 * private backing field, with no validation, conversion or logic linking one property to another.
 * Strings and Nullable<T> members start as null until assigned; PolId, a plain int, starts at 0.
 * Values that come in groups, such as an amount and its TL counterpart, are stored independently,
 * so keeping them consistent is up to whoever fills the object. Since no member depends on
 * another, properties can be set in any order.
 */
namespace elnoTec
{
    using System;
    
    /// <summary>
    /// No constructor is declared, so the compiler supplies a public parameterless one. A new
    /// instance has every backing field at its default and can be filled by an object initializer
    /// or by setting properties one at a time.
    /// </summary>
    public class SP_PoliceListesi_Result
    {
        #region Private declarations

        /// <summary>
        /// PolId is the only value-type member not wrapped in Nullable, so it cannot record an
        /// absent value. An instance that was never assigned reports 0, and a reader cannot tell
        /// that apart from a real 0.
        /// </summary>
        private int _polId;
        public int PolId 
        {
            get { return _polId; }
            set { _polId = value; }
        }

        private string _policeNo;
        public string PoliceNo 
        {
            get { return _policeNo; }
            set { _policeNo = value; }
        }

        private string _zeyilNo;
        public string ZeyilNo 
        {
            get { return _zeyilNo; }
            set { _zeyilNo = value; }
        }

        private string _sigortaliAdi;
        public string SigortaliAdi 
        {
            get { return _sigortaliAdi; }
            set { _sigortaliAdi = value; }
        }

        /// <summary>
        /// When TanzimTarihi is null, HasValue is false and reading .Value throws
        /// InvalidOperationException, while GetValueOrDefault() returns DateTime.MinValue. The same
        /// holds for the other Nullable&lt;DateTime&gt; members here.
        /// </summary>
        private Nullable<System.DateTime> _tanzimTarihi;
        public Nullable<System.DateTime> TanzimTarihi 
        {
            get { return _tanzimTarihi; }
            set { _tanzimTarihi = value; }
        }

        private string _brans;
        public string Brans 
        {
            get { return _brans; }
            set { _brans = value; }
        }

        private string _plaka;
        public string Plaka 
        {
            get { return _plaka; }
            set { _plaka = value; }
        }

        private string _altAcente;
        public string AltAcente 
        {
            get { return _altAcente; }
            set { _altAcente = value; }
        }

        /// <summary>
        /// Nullable decimal arithmetic is lifted: if either operand is null the result is null, so
        /// 100m plus a null NetPrim gives null, not 100. Enumerable.Sum over decimal? items skips
        /// nulls instead, so summing 100, null and 50 gives 150.
        /// </summary>
        private Nullable<decimal> _netPrim;
        public Nullable<decimal> NetPrim 
        {
            get { return _netPrim; }
            set { _netPrim = value; }
        }

        private Nullable<decimal> _brutPrim;
        public Nullable<decimal> BrutPrim 
        {
            get { return _brutPrim; }
            set { _brutPrim = value; }
        }

        /// <summary>
        /// Lifted comparisons with a null Komisyon are false in both directions: null &gt; 0 and
        /// null &lt;= 0 are each false. A filter on Komisyon &gt; 0 and its apparent complement
        /// Komisyon &lt;= 0 therefore both leave out rows where it is null.
        /// </summary>
        private Nullable<decimal> _komisyon;
        public Nullable<decimal> Komisyon 
        {
            get { return _komisyon; }
            set { _komisyon = value; }
        }

        private string _urunKodu;
        public string UrunKodu 
        {
            get { return _urunKodu; }
            set { _urunKodu = value; }
        }

        private string _sirketKodu;
        public string SirketKodu 
        {
            get { return _sirketKodu; }
            set { _sirketKodu = value; }
        }

        private string _yenilemeNo;
        public string YenilemeNo 
        {
            get { return _yenilemeNo; }
            set { _yenilemeNo = value; }
        }

        /// <summary>
        /// TCVergiNo is text, so leading zeros survive: "0123" stays "0123", whereas an int would
        /// hold 123.
        /// </summary>
        private string _tcVergiNo;
        public string TCVergiNo 
        {
            get { return _tcVergiNo; }
            set { _tcVergiNo = value; }
        }

        private Nullable<System.DateTime> _baslangicTarihi;
        public Nullable<System.DateTime> BaslangicTarihi 
        {
            get { return _baslangicTarihi; }
            set { _baslangicTarihi = value; }
        }

        private Nullable<System.DateTime> _bitisTarihi;
        public Nullable<System.DateTime> BitisTarihi 
        {
            get { return _bitisTarihi; }
            set { _bitisTarihi = value; }
        }

        /// <summary>
        /// DKomisyon is stored apart from Komisyon and from AKomisyon further down. Setting one
        /// leaves the others untouched, and nothing here computes any of them from the rest.
        /// </summary>
        private Nullable<decimal> _dKomisyon;
        public Nullable<decimal> DKomisyon 
        {
            get { return _dKomisyon; }
            set { _dKomisyon = value; }
        }

        private string _acenteNo;
        public string AcenteNo 
        {
            get { return _acenteNo; }
            set { _acenteNo = value; }
        }

        private Nullable<int> _acenteID;
        public Nullable<int> AcenteID 
        {
            get { return _acenteID; }
            set { _acenteID = value; }
        }

        private Nullable<int> _sirketID;
        public Nullable<int> SirketID 
        {
            get { return _sirketID; }
            set { _sirketID = value; }
        }

        private Nullable<int> _policeTipi;
        public Nullable<int> PoliceTipi 
        {
            get { return _policeTipi; }
            set { _policeTipi = value; }
        }

        private string _aciklama;
        public string Aciklama 
        {
            get { return _aciklama; }
            set { _aciklama = value; }
        }

        private string _dokuman;
        public string Dokuman 
        {
            get { return _dokuman; }
            set { _dokuman = value; }
        }

        private Nullable<int> _bransNo;
        public Nullable<int> BransNo 
        {
            get { return _bransNo; }
            set { _bransNo = value; }
        }

        private Nullable<int> _perID;
        public Nullable<int> PerID 
        {
            get { return _perID; }
            set { _perID = value; }
        }

        /// <summary>
        /// This property name starts with a lowercase letter, as do tescilNo, isTC, isAktif and
        /// isTramer. C# member access is case-sensitive, and Type.GetProperty(string) matches
        /// case-sensitively by default, so a lookup for TescilKod will not find it.
        /// </summary>
        private string _tescilKod;
        public string tescilKod 
        {
            get { return _tescilKod; }
            set { _tescilKod = value; }
        }

        private string _tescilNo;
        public string tescilNo 
        {
            get { return _tescilNo; }
            set { _tescilNo = value; }
        }

        /// <summary>
        /// A Nullable&lt;bool&gt; has three states, and if (row.isTC) does not compile. Writing
        /// isTC == true treats null like false, while isTC != false treats null like true, so that
        /// choice decides where unset rows fall.
        /// </summary>
        private Nullable<bool> _isTC;
        public Nullable<bool> isTC 
        {
            get { return _isTC; }
            set { _isTC = value; }
        }

        private Nullable<int> _temsilciID;
        public Nullable<int> TemsilciID 
        {
            get { return _temsilciID; }
            set { _temsilciID = value; }
        }

        /// <summary>
        /// GetValueOrDefault() on isAktif returns false for null, which matches the == true form.
        /// </summary>
        private Nullable<bool> _isAktif;
        public Nullable<bool> isAktif 
        {
            get { return _isAktif; }
            set { _isAktif = value; }
        }

        private string _zeyilKodu;
        public string ZeyilKodu 
        {
            get { return _zeyilKodu; }
            set { _zeyilKodu = value; }
        }

        private Nullable<decimal> _aKomisyon;
        public Nullable<decimal> AKomisyon 
        {
            get { return _aKomisyon; }
            set { _aKomisyon = value; }
        }

        private Nullable<bool> _isTramer;
        public Nullable<bool> isTramer 
        {
            get { return _isTramer; }
            set { _isTramer = value; }
        }

        /// <summary>
        /// TramerTarihi, isTramer and TramerID are stored separately. A date can be present while
        /// isTramer is null or false, and the reverse, so readers must check each one they rely on.
        /// </summary>
        private Nullable<System.DateTime> _tramerTarihi;
        public Nullable<System.DateTime> TramerTarihi 
        {
            get { return _tramerTarihi; }
            set { _tramerTarihi = value; }
        }

        private Nullable<int> _durum;
        public Nullable<int> Durum 
        {
            get { return _durum; }
            set { _durum = value; }
        }

        private Nullable<int> _tramerID;
        public Nullable<int> TramerID 
        {
            get { return _tramerID; }
            set { _tramerID = value; }
        }

        /// <summary>
        /// YenilemeMi is kept apart from the text YenilemeNo and from YenilemeTemsilciID, and none
        /// of them is derived from the others.
        /// </summary>
        private Nullable<bool> _yenilemeMi;
        public Nullable<bool> YenilemeMi 
        {
            get { return _yenilemeMi; }
            set { _yenilemeMi = value; }
        }

        private Nullable<int> _yenilemeTemsilciID;
        public Nullable<int> YenilemeTemsilciID 
        {
            get { return _yenilemeTemsilciID; }
            set { _yenilemeTemsilciID = value; }
        }

        private Nullable<int> _musID;
        public Nullable<int> MusID 
        {
            get { return _musID; }
            set { _musID = value; }
        }

        /// <summary>
        /// Ay and Yil are two separate nullable ints with no range check. Any int is accepted,
        /// including zero and negatives, and either one can be set while the other stays null.
        /// </summary>
        private Nullable<int> _ay;
        public Nullable<int> Ay 
        {
            get { return _ay; }
            set { _ay = value; }
        }

        private Nullable<int> _yil;
        public Nullable<int> Yil 
        {
            get { return _yil; }
            set { _yil = value; }
        }

        /// <summary>
        /// PoliceSayisi is a stored value, not a count computed from anything in this object; it
        /// reports whatever was assigned.
        /// </summary>
        private Nullable<int> _policeSayisi;
        public Nullable<int> PoliceSayisi 
        {
            get { return _policeSayisi; }
            set { _policeSayisi = value; }
        }

        private Nullable<bool> _sanalPos;
        public Nullable<bool> SanalPos 
        {
            get { return _sanalPos; }
            set { _sanalPos = value; }
        }

        private string _aracMarkasi;
        public string AracMarkasi 
        {
            get { return _aracMarkasi; }
            set { _aracMarkasi = value; }
        }

        private string _aracMarkaTipi;
        public string AracMarkaTipi 
        {
            get { return _aracMarkaTipi; }
            set { _aracMarkaTipi = value; }
        }

        private string _aracKodu;
        public string AracKodu 
        {
            get { return _aracKodu; }
            set { _aracKodu = value; }
        }

        private string _aracModelYili;
        public string AracModelYili 
        {
            get { return _aracModelYili; }
            set { _aracModelYili = value; }
        }

        /// <summary>
        /// TrafikTescilTarihi is a string, not a DateTime, so it keeps whatever text was assigned.
        /// Ordering such values with string comparison sorts by characters rather than by date: if
        /// values were written day first, "02.01.2021" would sort before "10.05.2019".
        /// </summary>
        private string _trafikTescilTarihi;
        public string TrafikTescilTarihi 
        {
            get { return _trafikTescilTarihi; }
            set { _trafikTescilTarihi = value; }
        }

        private string _sigortaliIlAdi;
        public string SigortaliIlAdi 
        {
            get { return _sigortaliIlAdi; }
            set { _sigortaliIlAdi = value; }
        }

        /// <summary>
        /// SigortaliDogumTarihi is also text, so using it as a date needs parsing. A parse that
        /// relies on the current culture can read the same text differently on machines with
        /// different regional settings.
        /// </summary>
        private string _sigortaliDogumTarihi;
        public string SigortaliDogumTarihi 
        {
            get { return _sigortaliDogumTarihi; }
            set { _sigortaliDogumTarihi = value; }
        }

        private string _sigortaliEPosta;
        public string SigortaliEPosta 
        {
            get { return _sigortaliEPosta; }
            set { _sigortaliEPosta = value; }
        }

        private string _aracMotorNo;
        public string AracMotorNo 
        {
            get { return _aracMotorNo; }
            set { _aracMotorNo = value; }
        }

        private string _aracSasiNo;
        public string AracSasiNo 
        {
            get { return _aracSasiNo; }
            set { _aracSasiNo = value; }
        }

        private Nullable<System.DateTime> _kayitTarihi;
        public Nullable<System.DateTime> KayitTarihi 
        {
            get { return _kayitTarihi; }
            set { _kayitTarihi = value; }
        }

        /// <summary>
        /// NetPrimTL sits beside NetPrim, as the other ...TL members sit beside their counterparts.
        /// Nothing in this class computes either one from the other or from Kur, so each holds only
        /// what was assigned.
        /// </summary>
        private Nullable<decimal> _netPrimTL;
        public Nullable<decimal> NetPrimTL 
        {
            get { return _netPrimTL; }
            set { _netPrimTL = value; }
        }

        private Nullable<decimal> _giderVergisi;
        public Nullable<decimal> GiderVergisi 
        {
            get { return _giderVergisi; }
            set { _giderVergisi = value; }
        }

        private Nullable<decimal> _giderVergisiTL;
        public Nullable<decimal> GiderVergisiTL 
        {
            get { return _giderVergisiTL; }
            set { _giderVergisiTL = value; }
        }

        private Nullable<decimal> _ysv;
        public Nullable<decimal> YSV 
        {
            get { return _ysv; }
            set { _ysv = value; }
        }

        private Nullable<decimal> _ysvTL;
        public Nullable<decimal> YSVTL 
        {
            get { return _ysvTL; }
            set { _ysvTL = value; }
        }

        private Nullable<decimal> _trafikGelistirmeFonu;
        public Nullable<decimal> TrafikGelistirmeFonu 
        {
            get { return _trafikGelistirmeFonu; }
            set { _trafikGelistirmeFonu = value; }
        }

        private Nullable<decimal> _trafikGelistirmeFonuTL;
        public Nullable<decimal> TrafikGelistirmeFonuTL 
        {
            get { return _trafikGelistirmeFonuTL; }
            set { _trafikGelistirmeFonuTL = value; }
        }

        private Nullable<decimal> _guvenceHesapPayi;
        public Nullable<decimal> GuvenceHesapPayi 
        {
            get { return _guvenceHesapPayi; }
            set { _guvenceHesapPayi = value; }
        }

        private Nullable<decimal> _guvenceHesapPayiTL;
        public Nullable<decimal> GuvenceHesapPayiTL 
        {
            get { return _guvenceHesapPayiTL; }
            set { _guvenceHesapPayiTL = value; }
        }

        private Nullable<decimal> _brutPrimTL;
        public Nullable<decimal> BrutPrimTL 
        {
            get { return _brutPrimTL; }
            set { _brutPrimTL = value; }
        }

        private Nullable<decimal> _komisyonTL;
        public Nullable<decimal> KomisyonTL 
        {
            get { return _komisyonTL; }
            set { _komisyonTL = value; }
        }

        /// <summary>
        /// DovizTipi is free text. Default string equality is ordinal and case-sensitive, so "usd"
        /// and "USD" count as different values.
        /// </summary>
        private string _dovizTipi;
        public string DovizTipi 
        {
            get { return _dovizTipi; }
            set { _dovizTipi = value; }
        }

        /// <summary>
        /// Kur is Nullable&lt;double&gt;, while the amounts are Nullable&lt;decimal&gt;. C# has no
        /// implicit conversion between double and decimal, so NetPrim * Kur does not compile
        /// without a cast, and casting to decimal throws OverflowException for NaN, infinity or
        /// values outside decimal range.
        /// </summary>
        private Nullable<double> _kur;
        public Nullable<double> Kur 
        {
            get { return _kur; }
            set { _kur = value; }
        }

        /// <summary>
        /// SigortaliAdres is one string, while the SigortaEttiren address further down is split
        /// across SigortaEttirenAdresNo and SigortaEttirenAdresi. Copying between the two means
        /// joining or splitting text.
        /// </summary>
        private string _sigortaliAdres;
        public string SigortaliAdres 
        {
            get { return _sigortaliAdres; }
            set { _sigortaliAdres = value; }
        }

        private string _sigortaliSoyadi;
        public string SigortaliSoyadi 
        {
            get { return _sigortaliSoyadi; }
            set { _sigortaliSoyadi = value; }
        }

        private string _sigortaEttirenAdi;
        public string SigortaEttirenAdi 
        {
            get { return _sigortaEttirenAdi; }
            set { _sigortaEttirenAdi = value; }
        }

        private string _sigortaEttirenSoyadi;
        public string SigortaEttirenSoyadi 
        {
            get { return _sigortaEttirenSoyadi; }
            set { _sigortaEttirenSoyadi = value; }
        }

        private string _sigortaEttirenTCVergi;
        public string SigortaEttirenTCVergi 
        {
            get { return _sigortaEttirenTCVergi; }
            set { _sigortaEttirenTCVergi = value; }
        }

        private string _sirketKullanici;
        public string SirketKullanici 
        {
            get { return _sirketKullanici; }
            set { _sirketKullanici = value; }
        }

        private string _aracTrafikCikis;
        public string AracTrafikCikis 
        {
            get { return _aracTrafikCikis; }
            set { _aracTrafikCikis = value; }
        }

        private string _aracKullanimTarzi;
        public string AracKullanimTarzi 
        {
            get { return _aracKullanimTarzi; }
            set { _aracKullanimTarzi = value; }
        }

        /// <summary>
        /// SigortaEttirenAdresNo and SigortaEttirenAdresi are separate strings, so code that builds
        /// one display text must join them itself. string.Concat treats a null part as empty, so a
        /// missing half yields the other half alone.
        /// </summary>
        private string _sigortaEttirenAdresNo;
        public string SigortaEttirenAdresNo 
        {
            get { return _sigortaEttirenAdresNo; }
            set { _sigortaEttirenAdresNo = value; }
        }

        private string _sigortaEttirenAdresi;
        public string SigortaEttirenAdresi 
        {
            get { return _sigortaEttirenAdresi; }
            set { _sigortaEttirenAdresi = value; }
        }
        #endregion
    }
}
