/*
 * Stores one row of values as independent properties: ints, a DateTime, strings and boolean flags.
 * Its nine flags have the same names as the nine in SirketYetki. It is also the element type of
 * the list held by SirketTanimSurregate. None of its setters validate input or affect any other
 * member.
 */
namespace quateZo
{
    public  class SirketSiralamaSurrogate
    {
        /// <summary>
        /// SirketSiralamaId, SirketSifre and PerID are all ints starting at 0. Nothing here ties
        /// them to each other.
        /// </summary>
        private int _sirketSiralamaId;

        public int SirketSiralamaId
        {
            get { return _sirketSiralamaId; }
            set { _sirketSiralamaId = value; }
        }

        private int _sirketSifre;

        public int SirketSifre
        {
            get { return _sirketSifre; }
            set { _sirketSifre = value; }
        }

        private int _perID;
        public int PerID
        {
            get { return _perID; }
            set { _perID = value; }
        }

        /// <summary>
        /// An unassigned KayitZamani holds DateTime.MinValue, not the current time, so the time
        /// must be set explicitly.
        /// </summary>
        private System.DateTime _kayitZamani;

        public System.DateTime KayitZamani
        {
            get { return _kayitZamani; }
            set { _kayitZamani = value; }
        }

        private string _paketTanim;

        public string PaketTanim
        {
            get { return _paketTanim; }
            set { _paketTanim = value; }
        }

        /// <summary>
        /// secim and isShare use the same names as in SirketSifreKontrol, but the values are stored
        /// separately in each instance.
        /// </summary>
        private bool _secim;

        public bool secim
        {
            get { return _secim; }
            set { _secim = value; }
        }

        private bool _isAktif;

        public bool isAktif
        {
            get { return _isAktif; }
            set { _isAktif = value; }
        }

        private string _sirketAdi;

        public string SirketAdi
        {
            get { return _sirketAdi; }
            set { _sirketAdi = value; }
        }

        private string _sirketKodu;

        public string SirketKodu
        {
            get { return _sirketKodu; }
            set { _sirketKodu = value; }
        }

        private string _acenteKodu;

        public string AcenteKodu
        {
            get { return _acenteKodu; }
            set { _acenteKodu = value; }
        }

        private string _kullanici;

        public string Kullanici
        {
            get { return _kullanici; }
            set { _kullanici = value; }
        }

        private string _sifre;

        public string Sifre
        {
            get { return _sifre; }
            set { _sifre = value; }
        }

        /// <summary>
        /// EkranAdi is a free string. Unlike SirketPersonelSurregate, this class has no EkranSecimi
        /// int alongside it.
        /// </summary>
        private string _ekranAdi;

        public string EkranAdi
        {
            get { return _ekranAdi; }
            set { _ekranAdi = value; }
        }

        private bool _isShare;

        public bool isShare
        {
            get { return _isShare; }
            set { _isShare = value; }
        }

        /// <summary>
        /// isKasko through isTarayici are the same nine names that SirketYetki declares, each
        /// defaulting to false.
        /// </summary>
        private bool _isKasko;

        public bool isKasko
        {
            get { return _isKasko; }
            set { _isKasko = value; }
        }

        private bool _isTrafik;

        public bool isTrafik
        {
            get { return _isTrafik; }
            set { _isTrafik = value; }
        }

        private bool _isDask;

        public bool isDask
        {
            get { return _isDask; }
            set { _isDask = value; }
        }

        private bool _isFerdiKaza;

        public bool isFerdiKaza
        {
            get { return _isFerdiKaza; }
            set { _isFerdiKaza = value; }
        }

        private bool _isSaglik;

        public bool isSaglik
        {
            get { return _isSaglik; }
            set { _isSaglik = value; }
        }

        private bool _isKonut;

        public bool isKonut
        {
            get { return _isKonut; }
            set { _isKonut = value; }
        }

        private bool _isSeyahat;

        public bool isSeyahat
        {
            get { return _isSeyahat; }
            set { _isSeyahat = value; }
        }

        private bool _isDiger;

        public bool isDiger
        {
            get { return _isDiger; }
            set { _isDiger = value; }
        }

        private bool _isTarayici;

        public bool isTarayici
        {
            get { return _isTarayici; }
            set { _isTarayici = value; }
        }
        /// <summary>
        /// Yetkiler is a single string held independently. Setting it does not change any of the
        /// boolean flags above, or the other way round.
        /// </summary>
        private string _yetkiler;

        public string Yetkiler
        {
            get { return _yetkiler; }
            set { _yetkiler = value; }
        }

        /// <summary>
        /// Tipi is an int, as in SirketTanimSurregate. Nothing checks that a row's Tipi matches the
        /// Tipi of a containing object.
        /// </summary>
        private int _tipi;

        public int Tipi
        {
            get { return _tipi; }
            set { _tipi = value; }
        }
    }
}
