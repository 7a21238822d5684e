/*
 * Holds one row of int counters for a person identified by PerAdi and PerID. There is one counter
 * per named category, plus Sure, Police and Toplam. Every member is a plain stored value with no
 * calculation or validation.
 */
namespace quateZo
{
    public class TeklifAnalizPersonel
    {
        private string _perAdi;
        private int _perId;
        private int _trafik;
        private int _kasko;
        private int _dask;
        private int _saglik;
        private int _konut;
        private int _isyeri;
        private int _seyahatSaglik;
        private int _ferdiKaza;
        private int _hayat;
        private int _nakliyat;
        private int _muhendislik;
        private int _sorumluluk;
        private int _tarsim;
        private int _ferdiKazaDisi;
        private int _yangin;
        private int _ybSaglik;
        /// <summary>
        /// Sure and Police are separate ints stored beside the counters; neither is derived from
        /// them.
        /// </summary>
        private int _sure;
        private int _police;
        private int _toplam;

        /// <summary>
        /// All counters start at 0, so a row with nothing assigned reads as zeros rather than as
        /// missing.
        /// </summary>
        public TeklifAnalizPersonel() {}

        public string PerAdi
        {
            get { return _perAdi; }
            set { _perAdi = value; }
        }
        
        public int PerID
        {
            get { return _perId; }
            set { _perId = value; }
        }
        
        public int Trafik
        {
            get { return _trafik; }
            set { _trafik = value; }
        }
        
        public int Kasko
        {
            get { return _kasko; }
            set { _kasko = value; }
        }
        
        public int Dask
        {
            get { return _dask; }
            set { _dask = value; }
        }
        
        public int Saglik
        {
            get { return _saglik; }
            set { _saglik = value; }
        }
        
        public int Konut
        {
            get { return _konut; }
            set { _konut = value; }
        }
        
        public int Isyeri
        {
            get { return _isyeri; }
            set { _isyeri = value; }
        }
        
        public int SeyahatSaglik
        {
            get { return _seyahatSaglik; }
            set { _seyahatSaglik = value; }
        }
        
        public int FerdiKaza
        {
            get { return _ferdiKaza; }
            set { _ferdiKaza = value; }
        }
        
        public int Hayat
        {
            get { return _hayat; }
            set { _hayat = value; }
        }
        
        public int Nakliyat
        {
            get { return _nakliyat; }
            set { _nakliyat = value; }
        }
        
        public int Muhendislik
        {
            get { return _muhendislik; }
            set { _muhendislik = value; }
        }
        
        public int Sorumluluk
        {
            get { return _sorumluluk; }
            set { _sorumluluk = value; }
        }
        
        public int Tarsim
        {
            get { return _tarsim; }
            set { _tarsim = value; }
        }
        
        /// <summary>
        /// The property FerdiKazaOtoDisi is backed by _ferdiKazaDisi, so code that reads members by
        /// name sees FerdiKazaOtoDisi.
        /// </summary>
        public int FerdiKazaOtoDisi
        {
            get { return _ferdiKazaDisi; }
            set { _ferdiKazaDisi = value; }
        }
        
        public int Yangin
        {
            get { return _yangin; }
            set { _yangin = value; }
        }
        
        /// <summary>
        /// YabanciSaglik is backed by _ybSaglik; search by the property name when tracing uses.
        /// </summary>
        public int YabanciSaglik
        {
            get { return _ybSaglik; }
            set { _ybSaglik = value; }
        }
        
        public int Sure
        {
            get { return _sure; }
            set { _sure = value; }
        }
        
        public int Police
        {
            get { return _police; }
            set { _police = value; }
        }
        /// <summary>
        /// Toplam is stored, not computed: changing Trafik, Kasko or any other counter leaves it
        /// unchanged. For example, setting Trafik to 3 and Kasko to 2 still leaves Toplam at 0
        /// until it is assigned, so whoever fills the row must set it to match.
        /// </summary>
        public int Toplam
        {
            get { return _toplam; }
            set { _toplam = value; }
        }
    }
}
