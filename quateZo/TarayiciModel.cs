/*
 * Holds one mutable record of settings and state as plain properties. It covers company and agency
 * identifiers, login strings, screen, browser and server selections, a long set of bool flags,
 * proxy credentials, an int list and two nested objects. Every property reads and writes its own
 * private field directly. There is no validation, no change notification and no coupling between
 * properties, so callers must keep related values consistent, such as the bool KodPaylasimi and
 * the KodPaylasim object. Only the constructor does work: it creates the Sifreler list, so a new
 * instance never starts with a null list.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    /// <summary>
    /// Members that are never assigned keep their CLR defaults: ints are 0, bools are false, and
    /// strings, KodPaylasim and SirketMenu are null. A reader therefore cannot tell an unset int
    /// from an explicit 0, or an unset flag from an explicit false.
    /// </summary>
    public class TarayiciModel
    {
        /// <summary>
        /// SirketSifre and SirketSifre2 are separate ints; setting one never changes the other.
        /// </summary>
        private int _sirketSifre;
        private int _sirketSifre2;
        private string _sirketKodu;
        private string _sirketAdi;
        private string _acenteKodu;
        /// <summary>
        /// EkranSecimi (int) and EkranBoyutu (string) are stored independently, and no range or
        /// format is checked on either.
        /// </summary>
        private int _ekranSecimi;
        private string _ekranBoyutu;
        private string _kullanici;
        /// <summary>
        /// Sifre, like PerSifre and ProxySifre, holds the string exactly as assigned; nothing here
        /// transforms or clears it.
        /// </summary>
        private string _sifre;
        private string _ip;
        private string _apiKod;
        private string _link;
        private string _perKullanici;
        private string _perSifre;
        private string _perAdi;
        private string _endpoint;

        /// <summary>
        /// PerID and AcenteID stay 0 until a caller sets them.
        /// </summary>
        private int _perId;
        private int _acenteId;

        private bool _secim;
        /// <summary>
        /// girisYapildi and girisBasarili are two independent flags; nothing here prevents
        /// girisBasarili being true while girisYapildi is false, so whoever sets them must keep
        /// that combination meaningful.
        /// </summary>
        private bool _girisYapildi;
        private bool _girisBasarili;

        /// <summary>
        /// isTarayici and isTarayici2 are unrelated fields; setting one does not affect the other.
        /// </summary>
        private bool _isTarayici;
        private bool _isYonetici;
        private bool _isTeknik;
        private bool _isSube;

        private int _kimlikTipi;
        private string _kimlikNo;
        private string _plaka;
        private int _teklifId;

        private bool _policeKesemez;
        private bool _teklifKaydi;
        private bool _nakitKesemez;
        private bool _isKomisyon;
        private bool _isSinirli;
        private bool _isLog;
        /// <summary>
        /// CalismaZamani is a bare int with no range check, so negative or zero values are accepted
        /// as given.
        /// </summary>
        private int _calismaZamani;

        private string _username;

        private bool _isPolicelestir;
        private string _kk;

        private string _adres;

        private string _benimIp;

        private bool _kodPaylasimi;

        private bool _isTarayici2;

        /// <summary>
        /// BrowserSecim and SunucuSecim are unconstrained ints; any value, including out-of-range
        /// ones, is stored without complaint.
        /// </summary>
        private int _browserSecim;
        private int _sunucuSecim;

        private string _cookies;
        private string _versiyon;

        private bool _isProxy;

        private bool _isCookieKontrol;


        /// <summary>
        /// These fields are declared as System.Boolean, which is the same type as bool, so the bool
        /// properties below return them with no conversion.
        /// </summary>
        private Boolean _captchaSolver;
        private Boolean _isDogrulama;
        private Boolean _acikKalma;
        private Boolean _raporYasakli;
        private Boolean _ykPoliceKesemez;
        private Boolean _motorsikletPK;
        private Boolean _traktorPK;
        private Boolean _isShare;
        private Boolean _isSession;
        private bool _isTarayiciEngelle;

        /// <summary>
        /// The list is created by the constructor but can later be replaced, or set to null,
        /// through the Sifreler setter.
        /// </summary>
        private List<int> _sifreler;

        /// <summary>
        /// This object field is independent of the bool _kodPaylasimi; setting the flag does not
        /// create or clear this object.
        /// </summary>
        private KodPaylasim _kodPaylasim;

        private SirketMenu _sirketMenu;

        private bool _isProxyKullan;

        private string _proxyKullaniciAdi;
        private string _proxySifre;
        private string _kod;

        public TarayiciModel()
        {
            // Creating the list here lets callers add to Sifreler immediately after construction
            // without a null check.
            _sifreler = new List<int>();
        }


        public int SirketSifre
        {
            get { return _sirketSifre;  }
            set { _sirketSifre = value;  }
        }
		 
        public int SirketSifre2
        {
            get { return _sirketSifre2;  }
            set { _sirketSifre2 = value;  }
        }
		 
        public string SirketKodu
        {
            get { return _sirketKodu; }
            set { _sirketKodu = value; }
        }
		 
        public string SirketAdi
        {
            get { return _sirketAdi; }
            set { _sirketAdi = value; }
        }
		 
        public string AcenteKodu
        {
            get { return _acenteKodu; }
            set { _acenteKodu = value; }
        }
		 
        public int EkranSecimi
        {
            get { return _ekranSecimi; }
            set { _ekranSecimi = value; }
        }
		 
        public string EkranBoyutu
        {
            get { return _ekranBoyutu; }
            set { _ekranBoyutu = value; }
        }
		 
        public string Kullanici
        {
            get { return _kullanici; }
            set { _kullanici = value; }
        }
		 
        public string Sifre
        {
            get { return _sifre; }
            set { _sifre = value; }
        }
		 
        public string IP
        {
            get { return _ip; }
            set { _ip = value; }
        }
		 
        public string ApiKod
        {
            get { return _apiKod; }
            set { _apiKod = value; }
        }
		 
        public string Link
        {
            get { return _link; }
            set { _link = value; }
        }


        public string PerKullanici
        {
            get { return _perKullanici; }
            set { _perKullanici = value; }
        }
		 
        public string PerSifre
        {
            get { return _perSifre; }
            set { _perSifre = value; }
        }
		 
        public string PerAdi
        {
            get { return _perAdi; }
            set { _perAdi = value; }
        }
		 
        public string EndPoint
        {
            get { return _endpoint; }
            set { _endpoint = value; }
        }


        public int PerID
        {
            get { return _perId; }
            set { _perId = value; }
        }
		 
        public int AcenteID
        {
            get { return _acenteId; }
            set { _acenteId = value; }
        }

        /// <summary>
        /// The lowercase property names are part of the public surface, so renaming them changes
        /// what every caller compiles against.
        /// </summary>
        public bool secim
        {
            get { return _secim; }
            set { _secim = value; }
        }
		 
        public bool girisYapildi
        {
            get { return _girisYapildi; }
            set { _girisYapildi = value; }
        }
		 
        public bool girisBasarili
        {
            get { return _girisBasarili; }
            set { _girisBasarili = value; }
        }

        public bool isTarayici
        {
            get { return _isTarayici; }
            set { _isTarayici = value; }
        }
		 
        public bool isYonetici
        {
            get { return _isYonetici; }
            set { _isYonetici = value; }
        }
		 
        public bool isTeknik
        {
            get { return _isTeknik; }
            set { _isTeknik = value; }
        }
		 
        public bool isSube
        {
            get { return _isSube; }
            set { _isSube = value; }
        }

        public int KimlikTipi
        {
            get { return _kimlikTipi; }
            set { _kimlikTipi = value; }
        }
		 
        public string KimlikNo
        {
            get { return _kimlikNo; }
            set { _kimlikNo = value; }
        }
		 
        public string Plaka
        {
            get { return _plaka; }
            set { _plaka = value; }
        }
		 
        public int TeklifID
        {
            get { return _teklifId; }
            set { _teklifId = value; }
        }

        public bool PoliceKesemez
        {
            get { return _policeKesemez; }
            set { _policeKesemez = value; }
        }
		 
        public bool TeklifKaydi
        {
            get { return _teklifKaydi; }
            set { _teklifKaydi = value; }
        }
		 
        public bool NakitKesemez
        {
            get { return _nakitKesemez; }
            set { _nakitKesemez = value; }
        }
		 
        public bool isKomisyon
        {
            get { return _isKomisyon; }
            set { _isKomisyon = value; }
        }
		 
        public bool isSinirli
        {
            get { return _isSinirli; }
            set { _isSinirli = value; }
        }
		 
        public bool isLog
        {
            get { return _isLog; }
            set { _isLog = value; }
        }
		 
        public int CalismaZamani
        {
            get { return _calismaZamani; }
            set { _calismaZamani = value; }
        }
		 

        public string UserName
        {
            get { return _username; }
            set { _username = value; }
        }
		 

        public bool isPolicelestir
        {
            get { return _isPolicelestir; }
            set { _isPolicelestir = value; }
        }
		 
        public string KK
        {
            get { return _kk; }
            set { _kk = value; }
        }
		 
        public string Adres
        {
            get { return _adres; }
            set { _adres = value; }
        }
		 
        public string BenimIP
        {
            get { return _benimIp; }
            set { _benimIp = value; }
        }

        public bool KodPaylasimi
        {
            get { return _kodPaylasimi; }
            set { _kodPaylasimi = value; }
        }
		 
        public bool isTarayici2
        {
            get { return _isTarayici2; }
            set { _isTarayici2 = value; }
        }
		 
        public int BrowserSecim
        {
            get { return _browserSecim; }
            set { _browserSecim = value; }
        }
		 
        public int SunucuSecim
        {
            get { return _sunucuSecim; }
            set { _sunucuSecim = value; }
        }
		 
        public string Cookies
        {
            get { return _cookies; }
            set { _cookies = value; }
        }
       
        public string Versiyon
        {
            get { return _versiyon; }
            set { _versiyon = value; }
        }
		 
        public bool isProxy
        {
            get { return _isProxy; }
            set { _isProxy = value; }
        }
		 
        public bool isCookieKontrol
        {
            get { return _isCookieKontrol; }
            set { _isCookieKontrol = value; }
        }
		 
        /// <summary>
        /// CaptchaSolver exposes the Boolean field as bool; a new instance starts with it false,
        /// like every other flag here.
        /// </summary>
        public bool CaptchaSolver
        {
            get { return _captchaSolver; }
            set { _captchaSolver = value; }
        }
		 
        public bool isDogrulama
        {
            get { return _isDogrulama; }
            set { _isDogrulama = value; }
        }
		 
        public bool AcikKalma
        {
            get { return _acikKalma; }
            set { _acikKalma = value; }
        }
		 
        public bool RaporYasakli
        {
            get { return _raporYasakli; }
            set { _raporYasakli = value; }
        }
		 
        public bool YKPoliceKesemez
        {
            get { return _ykPoliceKesemez; }
            set { _ykPoliceKesemez = value; }
        }
		 
        public bool MotorsikletPK
        {
            get { return _motorsikletPK; }
            set { _motorsikletPK = value; }
        }
		 
        public bool TraktorPK
        {
            get { return _traktorPK; }
            set { _traktorPK = value; }
        }

        public bool isShare
        {
            get { return _isShare; }
            set { _isShare = value; }
        }
		 
        public bool isSession
        {
            get { return _isSession; }
            set { _isSession = value; }
        }

        public bool isTarayiciEngelle
        {
            get { return _isTarayiciEngelle; }
            set { _isTarayiciEngelle = value; }
        }

        /// <summary>
        /// The getter returns the live list, so callers that add or remove items change this
        /// model's contents directly. The setter stores the given reference without copying it, so
        /// two models assigned the same list share it.
        /// </summary>
        public List<int> Sifreler
        {
            get { return _sifreler; }
            set { _sifreler = value; }
        }

        /// <summary>
        /// The property has the same name as its type; C# allows this, and inside the class a bare
        /// KodPaylasim can mean either, resolved by context.
        /// </summary>
        public KodPaylasim KodPaylasim
        {
            get { return _kodPaylasim; }
            set { _kodPaylasim = value; }
        }

        /// <summary>
        /// SirketMenu is null until assigned; the constructor does not create one.
        /// </summary>
        public SirketMenu SirketMenu
        {
            get { return _sirketMenu; }
            set { _sirketMenu = value; }
        }


        /// <summary>
        /// isProxyKullan and isProxy are separate flags, and ProxyKullaniciAdi and ProxySifre are
        /// stored regardless of either flag's value.
        /// </summary>
        public bool isProxyKullan
        {
            get { return _isProxyKullan; }
            set { _isProxyKullan = value; }
        }


        public string ProxyKullaniciAdi
        {
            get { return _proxyKullaniciAdi; }
            set { _proxyKullaniciAdi = value; }
        }
		 
        public string ProxySifre
        {
            get { return _proxySifre; }
            set { _proxySifre = value; }
        }
        public string kod
        {
            get { return _kod; }
            set { _kod = value; }
        }
    }
}
