/*
 * Holds one user's authorization profile: person, agency and department IDs, role and status
 * flags, permission and task strings, and Tramer and Mernis settings. Each member is a plain
 * get/set property with no checks or derived values. Every flag reads false and every string reads
 * null until the code that loads the object sets it.
 */
namespace quateZo
{
    public class KullaniciYetki
    {
        #region Fields
        private int _perid;
        private int _acenteId;
        private int _departmanId;
        private string _perAdi;
        private bool _isYonetici;
        private bool _isSubeKullanicisi;
        private bool _teklifVermeyeYetkiliMi;
        private bool _isKisitli;
        private bool _isOnay;
        private bool _isAktif;
        /// <summary>
        /// Permissions and tasks are single strings rather than lists, so any splitting or lookup
        /// happens in the code that reads them.
        /// </summary>
        private string _yetkiler;
        private string _Gorevler;
        private string _FirmaKodu;
        /// <summary>
        /// Starts as false, the same as the bool default, so Tramer use stays off unless
        /// TramerKullan is set.
        /// </summary>
        private bool _TramerKullan = false;
        private string _TramerKullanici;
        private string _TramerSifre;
        private string _TramerIp;
        private string _TramerSirketi;
        private string _mernisSirketi;
        private string _ePosta;
        private string _EndPoint;
        /// <summary>
        /// A plain int group number that is not checked against any list of groups; it reads 0
        /// until assigned.
        /// </summary>
        private int _yetkiGrubu;
        private string _tarayiciVersion;
        private string _hizliTeklif;
        #endregion

        #region Properties
        /// <summary>
        /// Kullanıcı idsi
        /// </summary>
        public int PerID { get { return _perid; } set { _perid = value; } }
        /// <summary>
        /// kullanıcının bağlı olduğu acente idsi
        /// </summary>
        public int AcenteID { get { return _acenteId; } set { _acenteId = value; } }
        /// <summary>
        /// Kullanıcının bağlı olduğu departman idsi
        /// </summary>
        public int DepartmanId { get { return _departmanId; } set { _departmanId = value; } }
        /// <summary>
        /// Kullanıcının adı soyadı
        /// </summary>
        public string PerAdi { get { return _perAdi; } set { _perAdi = value; } }
        /// <summary>
        /// isYonetici and isSubeKullanicisi are independent flags, and nothing here prevents both
        /// from being true at once.
        /// </summary>
        public bool isYonetici { get { return _isYonetici; } set { _isYonetici = value; } }
        public bool isSubeKullanicisi { get { return _isSubeKullanicisi; } set { _isSubeKullanicisi = value; } }
        /// <summary>
        /// Personelin sisteme teklif girme yetkisi
        /// </summary>
        public bool teklifVermeyeYetkiliMi { get { return _teklifVermeyeYetkiliMi; } set { _teklifVermeyeYetkiliMi = value; } }
        /// <summary>
        /// Personelin görebileceği kısıtlanmış bilgiler olduğunda istemci kısıtlanmış form vs açılır
        /// </summary>
        public bool isKisitli { get { return _isKisitli; } set { _isKisitli = value; } }
        /// <summary>
        /// isOnay and isAktif are stored separately, so a user can be approved but inactive or the
        /// reverse; callers decide how to combine the two.
        /// </summary>
        public bool isOnay { get { return _isOnay; } set { _isOnay = value; } }
        public bool isAktif { get { return _isAktif; } set { _isAktif = value; } }
        /// <summary>
        /// Kullanıcının acente olarak sahip olduğu yetkiler
        /// </summary>
        public string Yetkiler { get { return _yetkiler; } set { _yetkiler = value; } }
        /// <summary>
        /// Kullanıcının acente çalışanı olarak gözükmesini sağlarç
        /// </summary>
        public string Gorevler { get { return _Gorevler; } set { _Gorevler = value; } }
        /// <summary>
        /// Tramer kullanıcı firma kodu
        /// </summary>
        public string FirmaKodu { get { return _FirmaKodu; } set { _FirmaKodu = value; } }
        /// <summary>
        /// TramerKullan is not linked to the Tramer fields below: they can be filled while it is
        /// false, and it can be true while they are null.
        /// </summary>
        public bool TramerKullan { get { return _TramerKullan; } set { _TramerKullan = value; } }
        /// <summary>
        /// These Tramer values are stored and returned as plain strings with no formatting or
        /// checks.
        /// </summary>
        public string TramerKullanici { get { return _TramerKullanici; } set { _TramerKullanici = value; } }
        public string TramerSifre { get { return _TramerSifre; } set { _TramerSifre = value; } }
        public string TramerIp { get { return _TramerIp; } set { _TramerIp = value; } }
        public string TramerSirketi { get { return _TramerSirketi; } set { _TramerSirketi = value; } }
        public string MernisSirketi { get { return _mernisSirketi; } set { _mernisSirketi = value; } }
        public string EPosta { get { return _ePosta; } set { _ePosta = value; } }
        public string EndPoint { get { return _EndPoint; } set { _EndPoint = value; } }
        public int YetkiGrubu { get { return _yetkiGrubu; } set { _yetkiGrubu = value; } }
        /// <summary>
        /// Both are free-form strings; their meaning is set by the callers that read them.
        /// </summary>
        public string TarayiciVersiyon { get { return _tarayiciVersion; } set { _tarayiciVersion = value; } }
        public string HizliTeklif { get { return _hizliTeklif; } set { _hizliTeklif = value; } }
        #endregion
    }
}
