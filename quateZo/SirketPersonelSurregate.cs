/*
 * Holds one record of values in plain get/set properties: three integer ids, three strings, a
 * region of boolean flags, two integers and two more strings. No member computes anything or
 * checks anything. Each property reads and writes only its own private field, so setting one value
 * never changes another. The order of assignments does not matter. A new instance starts with
 * every int at 0, every bool false and every string null.
 */
using System;

namespace quateZo
{
    public  class SirketPersonelSurregate
    {
        /// <summary>
        /// The three ids are Int32, the same type as int, so they hold the same values as the int
        /// ids in the other classes. A setter accepts zero or negative values unchanged.
        /// </summary>
        private Int32 _sirketPersonelId;
        public  Int32 SirketPersonelId
        {
            get { return _sirketPersonelId; }
            set { _sirketPersonelId = value; }
        }

        /// <summary>
        /// The backing field is named _sirketSifreId but the public name is SirketSifre, the same
        /// property name that SirketSifreKontrol and SirketSiralamaSurrogate use for their int.
        /// </summary>
        private Int32 _sirketSifreId;
        public Int32 SirketSifre
        {
            get { return _sirketSifreId; }
            set { _sirketSifreId = value; }
        }

        private Int32 _perID;
        public Int32 PerID
        {
            get { return _perID; }
            set { _perID = value; }
        }

        /// <summary>
        /// These strings stay null until assigned, so callers that compare or format them must
        /// allow for null.
        /// </summary>
        private string _sirketKodu;
        public string SirketKodu
        {
            get { return _sirketKodu; }
            set { _sirketKodu = value; }
        }

        private string _sirketAdi;
        public string SirketAdi
        {
            get { return _sirketAdi; }
            set { _sirketAdi = value; }
        }

        private string _kullanici;
        public string Kullanici
        {
            get { return _kullanici; }
            set { _kullanici = value; }
        }

        #region Secenekler
        /// <summary>
        /// Each flag in this region is independent and starts false. Nothing here enforces that any
        /// combination is set together or excluded.
        /// </summary>
        private bool _isTrafik;
        public bool isTrafik
        {
            get { return _isTrafik; }
            set { _isTrafik = value; }
        }

        private bool _isKasko;
        public bool isKasko
        {
            get { return _isKasko; }
            set { _isKasko = value; }
        }

        private bool _isDiger;
        public bool isDiger
        {
            get { return _isDiger; }
            set { _isDiger = value; }
        }

        private bool _aktif;
        public bool aktif
        {
            get { return _aktif; }
            set { _aktif = value; }
        }

        private bool _isGoruntule;
        public bool isGoruntule
        {
            get { return _isGoruntule; }
            set { _isGoruntule = value; }
        }


        private bool _isSbmFiyat;
        public bool isSbmFiyat
        {
            get { return _isSbmFiyat; }
            set { _isSbmFiyat = value; }
        }


        private bool _isDask;

        public bool isDask
        {
            get { return _isDask; }
            set { _isDask = value; }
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


        private bool _isIsyeri;

        public bool isIsyeri
        {
            get { return _isIsyeri; }
            set { _isIsyeri = value; }
        }


        /// <summary>
        /// Spelled isSeyehatSaglik. SirketSiralamaSurrogate and SirketYetki name their flag
        /// isSeyahat, so code reading this property must use the exact name here.
        /// </summary>
        private bool _isSeyehatSaglik;

        public bool isSeyehatSaglik
        {
            get { return _isSeyehatSaglik; }
            set { _isSeyehatSaglik = value; }
        }


        private bool _isFerdiKaza;

        public bool isFerdiKaza
        {
            get { return _isFerdiKaza; }
            set { _isFerdiKaza = value; }
        }


        private bool _isHayat;

        public bool isHayat
        {
            get { return _isHayat; }
            set { _isHayat = value; }
        }


        private bool _isNakliyat;

        public bool isNakliyat
        {
            get { return _isNakliyat; }
            set { _isNakliyat = value; }
        }


        private bool _isMuhendislik;

        public bool isMuhendislik
        {
            get { return _isMuhendislik; }
            set { _isMuhendislik = value; }
        }


        private bool _isSorumluluk;

        public bool isSorumluluk
        {
            get { return _isSorumluluk; }
            set { _isSorumluluk = value; }
        }


        private bool _isZeyil;

        public bool isZeyil
        {
            get { return _isZeyil; }
            set { _isZeyil = value; }
        }
        #endregion

        /// <summary>
        /// Stored as an int with no range check. An unset instance reports 0, which cannot be told
        /// apart from an explicit 0.
        /// </summary>
        private int _transferIzni;

        public int transferIzni
        {
            get { return _transferIzni; }
            set { _transferIzni = value; }
        }

        /// <summary>
        /// EkranSecimi is an int defaulting to 0. EkranAdi beside it is a separate string, and
        /// nothing keeps the two consistent.
        /// </summary>
        private int _ekranSecimi;

        public int EkranSecimi
        {
            get { return _ekranSecimi; }
            set { _ekranSecimi = value; }
        }

        private String _ekranAdi;

        public String EkranAdi
        {
            get { return _ekranAdi; }
            set { _ekranAdi = value; }
        }

        /// <summary>
        /// Ekranlar is one string. Any list it encodes is neither split nor parsed here.
        /// </summary>
        private String _ekranlar;

        public String Ekranlar
        {
            get { return _ekranlar; }
            set { _ekranlar = value; }
        }
    }
}
