/*
 * Holds one record made of three int IDs, a DateTime GirisTarihi, two bool flags, and string
 * fields for the endpoint, user name, IP, program name and version, Windows version and machine
 * details. All backing fields are declared together at the top, and each property simply reads or
 * writes one of them. The empty constructor assigns nothing, so ints start at 0, bools at false,
 * strings at null and GirisTarihi at DateTime.MinValue.
 */
using System;

namespace quateZo
{
    public class CrmKullaniciKayitSurregate
    {

        private int _crmKullaniciKayitId;
        private int _firmaId;
        private string _endPoint;
        private string _personelKullaniciAdi;
        private int _perId;
        private string _ip;
        private DateTime _girisTarihi;
        private string _programVersiyonu;
        private string _programAdi;
        private string _windowsVersiyonu;
        private string _bilgisayarAdi;
        /// <summary>
        /// basariliMi and hataliSifreMi are independent flags; the class does not keep them
        /// consistent, so both may be true, or both false, at the same time.
        /// </summary>
        private bool _basariliMi;
        private bool _hataliSifreMi;
        private string _bilgisayarkBilgi;

        public CrmKullaniciKayitSurregate() { }

        public int CrmKullaniciKayitId
        {
            get { return _crmKullaniciKayitId; }
            set { this._crmKullaniciKayitId = value; }
        }

        public int FirmaId
        {
            get { return _firmaId; }
            set { this._firmaId = value; }
        }

        public string EndPoint
        {
            get { return _endPoint; }
            set { this._endPoint = value; }
        }

        public string PersonelKullaniciAdi
        {
            get { return _personelKullaniciAdi; }
            set { this._personelKullaniciAdi = value; }
        }

        public int PerId
        {
            get { return _perId; }
            set { this._perId = value; }
        }

        /// <summary>
        /// IP is stored as an unchecked string; no parsing or format check happens here.
        /// </summary>
        public string IP
        {
            get { return _ip; }
            set { this._ip = value; }
        }

        public DateTime GirisTarihi
        {
            get { return _girisTarihi; }
            set { this._girisTarihi = value; }
        }

        public string ProgramVersiyonu
        {
            get { return _programVersiyonu; }
            set { this._programVersiyonu = value; }
        }

        public string ProgramAdi
        {
            get { return _programAdi; }
            set { this._programAdi = value; }
        }

        public string WindowsVersiyonu
        {
            get { return _windowsVersiyonu; }
            set { this._windowsVersiyonu = value; }
        }

        public string BilgisayarAdi
        {
            get { return _bilgisayarAdi; }
            set { this._bilgisayarAdi = value; }
        }

        public bool basariliMi
        {
            get { return _basariliMi; }
            set { this._basariliMi = value; }
        }

        public bool hataliSifreMi
        {
            get { return _hataliSifreMi; }
            set { this._hataliSifreMi = value; }
        }

        /// <summary>
        /// BilgisayarBilgi is backed by _bilgisayarkBilgi, so a search for the property's own
        /// spelling will not find its field.
        /// </summary>
        public string BilgisayarBilgi
        {
            get { return _bilgisayarkBilgi; }
            set { this._bilgisayarkBilgi = value; }
        }
    }
}
