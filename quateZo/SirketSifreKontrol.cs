/*
 * Carries one set of values through public properties, with no behaviour beyond storing them. The
 * strings, int and bool members overlap by name with SirketSiralamaSurrogate, and two extra
 * members carry an int code and a string log. Defaults are null strings, zero ints and false
 * bools.
 */
namespace quateZo {
    public class SirketSifreKontrol
    {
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

        /// <summary>
        /// An int here, matching the SirketSifre type in the other classes.
        /// </summary>
        private int _sirketSifre;
        public int SirketSifre
        {
            get { return _sirketSifre; }
            set { _sirketSifre = value; }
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

        /// <summary>
        /// Kept exactly as assigned, with no transformation or clearing in this class.
        /// </summary>
        private string _sifre;
        public string Sifre
        {
            get { return _sifre; }
            set { _sifre = value; }
        }

        private bool _isShare;
        public bool isShare
        {
            get { return _isShare; }
            set { _isShare = value; }
        }

        private bool _secim;
        public bool secim
        {
            get { return _secim; }
            set { _secim = value; }
        }

        /// <summary>
        /// HataKodu defaults to 0 and HataLog to null. Neither setter updates the other.
        /// </summary>
        private int _hataKodu;
        public int HataKodu
        {
            get { return _hataKodu; }
            set { _hataKodu = value; }
        }

        private string _hataLog;
        public string HataLog
        {
            get { return _hataLog; }
            set { _hataLog = value; }
        }

        /// <summary>
        /// The explicit false initialiser gives the same value a bool field would get anyway.
        /// </summary>
        private bool _bekle = false;
        public bool bekle
        {
            get { return _bekle; }
            set { _bekle = value; }
        }
    }
}
