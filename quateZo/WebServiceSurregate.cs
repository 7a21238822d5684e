/*
 * Holds the credentials for a web service call as three strings: WebServiceKullaniciAdi,
 * WebServiceSifre and ApiCode. Each property is a direct pass-through, and all three start as
 * null.
 */
namespace quateZo
{
    public class WebServiceSurregate
    {
        private string _WebServiceKullaniciAdi;
        /// <summary>
        /// WebServiceSifre is kept as a plain string and returned unchanged.
        /// </summary>
        private string _WebServiceSifre;
        private string _ApiCode;
        public WebServiceSurregate()
        {
        }
        public string WebServiceKullaniciAdi
        {
            get
            {
                return _WebServiceKullaniciAdi;
            }
            set
            {
                _WebServiceKullaniciAdi = value;
            }
        }
        public string WebServiceSifre
        {
            get
            {
                return _WebServiceSifre;
            }
            set
            {
                _WebServiceSifre = value;
            }
        }
        public string ApiCode
        {
            get
            {
                return _ApiCode;
            }
            set
            {
                _ApiCode = value;
            }
        }
    }
}
