/*
 * Holds the data of one SubeID record as get/set properties over private fields, with no checks,
 * conversions or derived values, so whatever a caller assigns is returned unchanged. Nothing runs
 * on construction: strings and Logo start null, SubeID and BolgeID start at 0, and both flags
 * start false. Related pairs such as BolgeID and BolgeAdi, or Il and IlKodu, are stored
 * separately, and this class never keeps them in step.
 */
namespace quateZo
{
    public class SubeSurregate
    {
        #region Fields - Alanlar
        private int _SubeID;
        private string _SubeNo;
        private string _SubeAdi;
        private int _BolgeID;
        /// <summary>
        /// The explicit false is the same value an uninitialised bool field gets anyway, so
        /// removing the initialiser changes nothing.
        /// </summary>
        private bool _isDisSube = false;
        private string _BolgeAdi;
        private string _Yetkili;
        private string _Telefon;
        private string _Cep;
        private string _EPosta;
        private string _WebSitesi;
        private string _Adres;
        private string _Il;
        private string _Ilce;
        private string _IlKodu;
        private string _IlceKodu;
        private string _Konum;
        /// <summary>
        /// Raw bytes with no size or format check; it stays null until a caller assigns one.
        /// </summary>
        private byte[] _Logo;
        private bool _secim;

        #endregion Fields - Alanlar

        #region Constructor
        /// <summary>
        /// Sets nothing, so an instance starts with every field at its default and is filled only
        /// through the setters.
        /// </summary>
        public SubeSurregate()
        {
        }
        #endregion Constructor

        #region Properties - Özellikler
        public int SubeID
        {
            get
            {
                return _SubeID;
            }
            set
            {
                _SubeID = value;
            }
        }
        public string SubeNo
        {
            get
            {
                return _SubeNo;
            }
            set
            {
                _SubeNo = value;
            }
        }
        public string SubeAdi
        {
            get
            {
                return _SubeAdi;
            }
            set
            {
                _SubeAdi = value;
            }
        }
        /// <summary>
        /// Only an int key; BolgeAdi is a separate value and is not looked up or updated when this
        /// one changes.
        /// </summary>
        public int BolgeID
        {
            get
            {
                return _BolgeID;
            }
            set
            {
                _BolgeID = value;
            }
        }
        public bool isDisSube
        {
            get
            {
                return _isDisSube;
            }
            set
            {
                _isDisSube = value;
            }
        }
        public string BolgeAdi
        {
            get
            {
                return _BolgeAdi;
            }
            set
            {
                _BolgeAdi = value;
            }
        }
        public string Yetkili
        {
            get
            {
                return _Yetkili;
            }
            set
            {
                _Yetkili = value;
            }
        }
        public string Telefon
        {
            get
            {
                return _Telefon;
            }
            set
            {
                _Telefon = value;
            }
        }
        public string Cep
        {
            get
            {
                return _Cep;
            }
            set
            {
                _Cep = value;
            }
        }
        public string EPosta
        {
            get
            {
                return _EPosta;
            }
            set
            {
                _EPosta = value;
            }
        }
        public string WebSitesi
        {
            get
            {
                return _WebSitesi;
            }
            set
            {
                _WebSitesi = value;
            }
        }
        public string Adres
        {
            get
            {
                return _Adres;
            }
            set
            {
                _Adres = value;
            }
        }
        public string Il
        {
            get
            {
                return _Il;
            }
            set
            {
                _Il = value;
            }
        }
        public string Ilce
        {
            get
            {
                return _Ilce;
            }
            set
            {
                _Ilce = value;
            }
        }
        /// <summary>
        /// Kept as a string rather than a number, so text such as leading zeros stays as given; Il
        /// is not derived from it.
        /// </summary>
        public string IlKodu
        {
            get
            {
                return _IlKodu;
            }
            set
            {
                _IlKodu = value;
            }
        }
        public string IlceKodu
        {
            get
            {
                return _IlceKodu;
            }
            set
            {
                _IlceKodu = value;
            }
        }
        public string Konum
        {
            get
            {
                return _Konum;
            }
            set
            {
                _Konum = value;
            }
        }
        /// <summary>
        /// The getter hands back the stored array itself, not a copy, so writing into the returned
        /// array changes this object's Logo as well.
        /// </summary>
        public byte[] Logo
        {
            get
            {
                return _Logo;
            }
            set
            {
                _Logo = value;
            }
        }
        /// <summary>
        /// A plain flag with no initialiser, so it reads false until assigned; nothing in this
        /// class reads it.
        /// </summary>
        public bool secim
        {
            get
            {
                return _secim;
            }
            set
            {
                _secim = value;
            }
        }
        #endregion Properties - Özellikler
    }
}
