/*
 * Holds plain data objects: one large record of identifiers, texts, flags, dates, byte arrays and
 * nested objects, plus two small report shapes, one pairing a text with an integer and one
 * describing a pivot field entirely as text. Every property is a direct get/set over a private
 * backing field with no validation, conversion or events, so whatever a caller assigns comes back
 * unchanged. Unset members keep the language defaults: 0 for int, false for bool, null for
 * strings, arrays and the list, and DateTime.MinValue for the two date fields.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    /// <summary>
    /// Has no behaviour of its own. A new instance has every field at its default, so code that
    /// reads it before it is filled must cope with null strings and zero IDs.
    /// </summary>
    public class PersonelSurragate
    {
        /// <summary>
        /// Integer keys default to 0, so by ID alone a freshly built instance looks the same as one
        /// loaded with a 0 key.
        /// </summary>
        int _PerID;
        int _AcenteID;
        string _PerAdi;
        string _AcenteAdi;
        string _Kullanici;
        string _Sifre;
        /// <summary>
        /// Bool flags start false and are never set by this class, so each reads false until a
        /// caller assigns it.
        /// </summary>
        bool _teklifVermeyeYetkiliMi;
        string _email;
        bool _isAdmin;
        bool _isYonetici;
        bool _isSubeKullanicisi;
        bool _isAktif;
        /// <summary>
        /// Six string fields share one declaration. Each starts null and has its own property
        /// below.
        /// </summary>
        string _ProgramID, _ProgramIDSynezo2c, _ProgramIDWeb2c, _ProgramIDMobil2c, _ProgramIDMuhasebem2c, _ProgramIDYCrm2c;
        /// <summary>
        /// Defaults to DateTime.MinValue until assigned, and readers cannot tell that apart from a
        /// stored minimum date.
        /// </summary>
        DateTime _LastLoginDate;
        bool _IsHT_Trafik;
        bool _IsHT_Kasko;
        bool _IsHT_Diger;
        string _StatikIP;
        bool _StatikIPKullan;
        bool _isDemo;
        /// <summary>
        /// Like LastLoginDate, this holds DateTime.MinValue until a caller sets it.
        /// </summary>
        DateTime _AcilisTarihi;
        bool _isOnay;
        bool _isDisFirma;
        string _endPoint;
        string _Kod;
        string _DogrulamaKodu;
        bool _isDogrulanmis;
        string _EPosta;
        string _EpostaSifresi;
        string _MailHosting;
        /// <summary>
        /// A plain int with no range check, so 0 or values outside 0 to 65535 are stored as given.
        /// </summary>
        int _Port;
        bool _isProxy;
        string _proxyName;
        string _proxyPass;
        string _AnalizSablon;
        bool _isDemoGoruntule;
        /// <summary>
        /// Three strings and one bool are declared together here, but nothing ties the bool to
        /// whether the strings are filled.
        /// </summary>
        string _TramerKullanici, _TramerSifre, _TramerIp;
        bool _TramerKullan;

        int _DepartmanId;
        string _DepartmanAdi;
        bool _isGoruntule;
        bool _isKomisyon;
        bool _isCrmMi;
        bool _isDelete;
        string _ResimStr;
        /// <summary>
        /// Resim and Logo hold array references. The getter returns that same array, so writing
        /// into it changes the data seen through this object.
        /// </summary>
        byte[] _Resim;
        byte[] _Logo;

        /// <summary>
        /// Two bools per declaration. Each flag is independent, so any combination, including both
        /// true, can be stored.
        /// </summary>
        bool _isPOP, _isSSL;
        bool _isWeb, _isMobil;
        string _aspnetUserId;
        string _WebSite;

        bool _isSynezo2c, _isMuhasebem2c;

        string _FirmaKodu;
        string _MobilSifre;

        int _YetkiGrubu;
        string _BolgeAdi, _SubeAdi;
        int _BolgeID, _SubeID;

        /// <summary>
        /// An int that this class never writes, so it stays 0 unless a caller assigns it.
        /// </summary>
        int _HataKodu;

        string _Telefon, _Dahili, _Cep;

        bool _secim;

        bool _isKisitli;
        bool _YetkiIzni;

        /// <summary>
        /// Dogrulama is an int while isDogrulanmis above is a bool. They are separate fields, and
        /// nothing keeps them in step.
        /// </summary>
        int _Dogrulama;
        int _HesapID;
        string _HesapKodu;
        string _Web2cVersiyon;
        string _Yetki;
        string _TramerSirketi;
        string _MernisSirketi;


        string _QrKod;

        string _ApiKod, _HizliTeklif;


        /// <summary>
        /// Starts null, not empty, so readers must check before enumerating. The property hands out
        /// this very list, so an Add or Remove by any holder changes it for everyone.
        /// </summary>
        List<YetkiSurregate> _yetkiler;
        /// <summary>
        /// This class never creates or copies these values. Each keeps its type's default until
        /// assigned.
        /// </summary>
        Gorev _Gorevler;
        Sablon _Sablon;
        Filtre _Filtre;

        /// <summary>
        /// Every property from here down passes straight through to its field. Setting and getting
        /// have no side effects, and the properties can be assigned in any order.
        /// </summary>
        public int PerID { get => _PerID; set => _PerID = value; }
        public int AcenteID { get => _AcenteID; set => _AcenteID = value; }
        public string PerAdi { get => _PerAdi; set => _PerAdi = value; }
        public string AcenteAdi { get => _AcenteAdi; set => _AcenteAdi = value; }
        public string Kullanici { get => _Kullanici; set => _Kullanici = value; }
        public string Sifre { get => _Sifre; set => _Sifre = value; }
        public bool teklifVermeyeYetkiliMi { get => _teklifVermeyeYetkiliMi; set => _teklifVermeyeYetkiliMi = value; }
        public string email { get => _email; set => _email = value; }
        public bool isAdmin { get => _isAdmin; set => _isAdmin = value; }
        public bool isYonetici { get => _isYonetici; set => _isYonetici = value; }
        public bool isSubeKullanicisi { get => _isSubeKullanicisi; set => _isSubeKullanicisi = value; }
        public bool isAktif { get => _isAktif; set => _isAktif = value; }
        public string ProgramID { get => _ProgramID; set => _ProgramID = value; }
        public string ProgramIDSynezo2c { get => _ProgramIDSynezo2c; set => _ProgramIDSynezo2c = value; }
        public string ProgramIDWeb2c { get => _ProgramIDWeb2c; set => _ProgramIDWeb2c = value; }
        public string ProgramIDMobil2c { get => _ProgramIDMobil2c; set => _ProgramIDMobil2c = value; }
        public string ProgramIDMuhasebem2c { get => _ProgramIDMuhasebem2c; set => _ProgramIDMuhasebem2c = value; }
        public string ProgramIDYCrm2c { get => _ProgramIDYCrm2c; set => _ProgramIDYCrm2c = value; }
        public DateTime LastLoginDate { get => _LastLoginDate; set => _LastLoginDate = value; }
        public bool IsHT_Trafik { get => _IsHT_Trafik; set => _IsHT_Trafik = value; }
        public bool IsHT_Kasko { get => _IsHT_Kasko; set => _IsHT_Kasko = value; }
        public bool IsHT_Diger { get => _IsHT_Diger; set => _IsHT_Diger = value; }
        public string StatikIP { get => _StatikIP; set => _StatikIP = value; }
        public bool StatikIPKullan { get => _StatikIPKullan; set => _StatikIPKullan = value; }
        public bool isDemo { get => _isDemo; set => _isDemo = value; }
        public DateTime AcilisTarihi { get => _AcilisTarihi; set => _AcilisTarihi = value; }
        public bool isOnay { get => _isOnay; set => _isOnay = value; }
        public bool isDisFirma { get => _isDisFirma; set => _isDisFirma = value; }
        public string endPoint { get => _endPoint; set => _endPoint = value; }
        public string Kod { get => _Kod; set => _Kod = value; }
        public string DogrulamaKodu { get => _DogrulamaKodu; set => _DogrulamaKodu = value; }
        public bool isDogrulanmis { get => _isDogrulanmis; set => _isDogrulanmis = value; }
        public string EPosta { get => _EPosta; set => _EPosta = value; }
        public string EpostaSifresi { get => _EpostaSifresi; set => _EpostaSifresi = value; }
        public string MailHosting { get => _MailHosting; set => _MailHosting = value; }
        public int Port { get => _Port; set => _Port = value; }
        public bool isProxy { get => _isProxy; set => _isProxy = value; }
        public string proxyName { get => _proxyName; set => _proxyName = value; }
        public string proxyPass { get => _proxyPass; set => _proxyPass = value; }
        public string AnalizSablon { get => _AnalizSablon; set => _AnalizSablon = value; }
        public bool isDemoGoruntule { get => _isDemoGoruntule; set => _isDemoGoruntule = value; }
        public string TramerKullanici { get => _TramerKullanici; set => _TramerKullanici = value; }
        public string TramerSifre { get => _TramerSifre; set => _TramerSifre = value; }
        public string TramerIp { get => _TramerIp; set => _TramerIp = value; }
        public bool TramerKullan { get => _TramerKullan; set => _TramerKullan = value; }
        public int DepartmanId { get => _DepartmanId; set => _DepartmanId = value; }
        public string DepartmanAdi { get => _DepartmanAdi; set => _DepartmanAdi = value; }
        public bool isGoruntule { get => _isGoruntule; set => _isGoruntule = value; }
        public bool isKomisyon { get => _isKomisyon; set => _isKomisyon = value; }
        public bool isCrmMi { get => _isCrmMi; set => _isCrmMi = value; }
        public bool isDelete { get => _isDelete; set => _isDelete = value; }
        public string ResimStr { get => _ResimStr; set => _ResimStr = value; }
        public byte[] Resim { get => _Resim; set => _Resim = value; }
        public byte[] Logo { get => _Logo; set => _Logo = value; }
        public bool isPOP { get => _isPOP; set => _isPOP = value; }
        public bool isSSL { get => _isSSL; set => _isSSL = value; }
        public bool isWeb { get => _isWeb; set => _isWeb = value; }
        public bool isMobil { get => _isMobil; set => _isMobil = value; }
        public string aspnetUserId { get => _aspnetUserId; set => _aspnetUserId = value; }
        public string WebSite { get => _WebSite; set => _WebSite = value; }
        public bool isSynezo2c { get => _isSynezo2c; set => _isSynezo2c = value; }
        public bool isMuhasebem2c { get => _isMuhasebem2c; set => _isMuhasebem2c = value; }
        public string FirmaKodu { get => _FirmaKodu; set => _FirmaKodu = value; }
        public string MobilSifre { get => _MobilSifre; set => _MobilSifre = value; }
        public int YetkiGrubu { get => _YetkiGrubu; set => _YetkiGrubu = value; }
        public string BolgeAdi { get => _BolgeAdi; set => _BolgeAdi = value; }
        public string SubeAdi { get => _SubeAdi; set => _SubeAdi = value; }
        public int BolgeID { get => _BolgeID; set => _BolgeID = value; }
        public int SubeID { get => _SubeID; set => _SubeID = value; }
        public int HataKodu { get => _HataKodu; set => _HataKodu = value; }
        public string Telefon { get => _Telefon; set => _Telefon = value; }
        public string Dahili { get => _Dahili; set => _Dahili = value; }
        public string Cep { get => _Cep; set => _Cep = value; }
        public bool secim { get => _secim; set => _secim = value; }
        public bool isKisitli { get => _isKisitli; set => _isKisitli = value; }
        public bool YetkiIzni { get => _YetkiIzni; set => _YetkiIzni = value; }
        public int Dogrulama { get => _Dogrulama; set => _Dogrulama = value; }
        public int HesapID { get => _HesapID; set => _HesapID = value; }
        public string HesapKodu { get => _HesapKodu; set => _HesapKodu = value; }
        public string Web2cVersiyon { get => _Web2cVersiyon; set => _Web2cVersiyon = value; }
        public string Yetki { get => _Yetki; set => _Yetki = value; }
        public string TramerSirketi { get => _TramerSirketi; set => _TramerSirketi = value; }
        public string MernisSirketi { get => _MernisSirketi; set => _MernisSirketi = value; }
        public string QrKod { get => _QrKod; set => _QrKod = value; }
        public string ApiKod { get => _ApiKod; set => _ApiKod = value; }
        public string HizliTeklif { get => _HizliTeklif; set => _HizliTeklif = value; }
        /// <summary>
        /// The setter stores the given list reference itself, not a copy, and accepts null.
        /// </summary>
        public List<YetkiSurregate> yetkiler { get => _yetkiler; set => _yetkiler = value; }
        public Gorev Gorevler { get => _Gorevler; set => _Gorevler = value; }
        public Sablon Sablon { get => _Sablon; set => _Sablon = value; }
        public Filtre Filtre { get => _Filtre; set => _Filtre = value; }
    }




    //rapor data surrogate siniflari
    public class Pie
    {
        /// <summary>
        /// Pairs one text with one integer. Adet has no lower bound, so a negative value or the
        /// default 0 passes through unchanged.
        /// </summary>
        string _Alan;
        int _Adet;

        /// <summary>
        /// A fresh Pie has Alan null and Adet 0 until these are set.
        /// </summary>
        public string Alan { get => _Alan; set => _Alan = value; }
        public int Adet { get => _Adet; set => _Adet = value; }
    }

    /// <summary>
    /// Every member here is a string, including width and dataType, so sizes, types and summary
    /// names are neither parsed nor checked. Text is kept exactly as assigned, and all six fields
    /// start null.
    /// </summary>
    public class PivotData
    {
        string _caption;
        string _dataField;
        string _dataType;
        string _summaryType;
        string _format;
        string _width;

        /// <summary>
        /// The lower-case property names are kept exactly as written, so a serializer that uses
        /// property names as given emits these spellings.
        /// </summary>
        public string caption { get => _caption; set => _caption = value; }
        public string dataField { get => _dataField; set => _dataField = value; }
        public string dataType { get => _dataType; set => _dataType = value; }
        public string summaryType { get => _summaryType; set => _summaryType = value; }
        public string format { get => _format; set => _format = value; }
        public string width { get => _width; set => _width = value; }
    }





}
