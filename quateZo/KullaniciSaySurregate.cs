/*
 * Carries per-product user counts, three product flags, a web limit and an endpoint string as
 * independent get/set properties. Nothing links the counts to the flags or to WebLimit, so any
 * consistency between them is up to the code that fills the object.
 */
namespace quateZo
{
    public class KullaniciSaySurregate
    {
        #region fields
        private int _crmKulSay;
        private int _trafikKulSay;
        private int _kaskoKulSay;
        private int _digerKulSay;
        /// <summary>
        /// These flags start false and are stored apart from the matching counts, so a count can be
        /// non-zero while its flag is false.
        /// </summary>
        private bool _isTrafik;
        private bool _isKasko;
        private bool _isDiger;
        private int _synezoKulSay;
        private int _webKulSay;
        private int _webLimit;
        private int _mobilKulSay;
        private int _muhasebemKulSay;
        /// <summary>
        /// Unlike the other counts this one is a double, so fractional values are kept on
        /// assignment.
        /// </summary>
        private double _webLisansKulSay;
        private string _endPoint;
        #endregion

        #region properties
        public int CrmKulSay { get { return _crmKulSay; } set { _crmKulSay = value; } }
        public int TrafikKulSay { get { return _trafikKulSay; } set { _trafikKulSay = value; } }
        public int KaskoKulSay { get { return _kaskoKulSay; } set { _kaskoKulSay = value; } }
        public int DigerKulSay { get { return _digerKulSay; } set { _digerKulSay = value; } }
        public bool isTrafik { get { return _isTrafik; } set { _isTrafik = value; } }
        public bool isKasko { get { return _isKasko; } set { _isKasko = value; } }
        public bool isDiger { get { return _isDiger; } set { _isDiger = value; } }
        public int SynezoKulSay { get { return _synezoKulSay; } set { _synezoKulSay = value; } }
        public int WebKulSay { get { return _webKulSay; } set { _webKulSay = value; } }
        public int WebLimit { get { return _webLimit; } set { _webLimit = value; } }
        public int MobilKulSay { get { return _mobilKulSay; } set { _mobilKulSay = value; } }
        public int MuhasebemKulSay { get { return _muhasebemKulSay; } set { _muhasebemKulSay = value; } }
        public double WebLisansKulSay { get { return _webLisansKulSay; } set { _webLisansKulSay = value; } }
        public string EndPoint { get { return _endPoint; } set { _endPoint = value; } }
        #endregion
    }
}
