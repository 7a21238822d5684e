/*
 * Groups a list of CookieSurregate entries with surrounding record data: an integer CookieId, an
 * integer SirketSifre, a string SirketKodu, Link, Referans, Resim and Deger strings, a KayitTarihi
 * date and an integer EkranSecimi. Every property is a plain pass-through to its field with no
 * validation or derived values, and the constructor initialises nothing.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    public class CookiesSerregate
    {
        public CookiesSerregate() { }

        private int _cookieId;
        public int CookieId
        {
            get { return this._cookieId; }
            set { this._cookieId = value; }
        }

        private int _sirketSifre;
        public int SirketSifre
        {
            get { return this._sirketSifre; }
            set { this._sirketSifre = value; }
        }

        private string _sirketKodu;
        public string SirketKodu
        {
            get { return this._sirketKodu; }
            set { this._sirketKodu = value; }
        }

        private string _link;
        public string Link
        {
            get { return _link; }
            set { this._link = value; }
        }

        private string _referans;
        public string Referans
        {
            get { return this._referans; }
            set { this._referans = value; }
        }

        /// <summary>
        /// CookieDegerleri is null until a caller assigns a list, so adding to it on a fresh
        /// instance throws NullReferenceException; the getter returns the same List instance, so
        /// changes made through it are seen by every holder of this object.
        /// </summary>
        private List<CookieSurregate> _cookieDegerleri;
        public List<CookieSurregate> CookieDegerleri
        {
            get { return this._cookieDegerleri; }
            set { this._cookieDegerleri = value; }
        }

        private DateTime _kayitTarihi;
        public DateTime KayitTarihi
        {
            get { return this._kayitTarihi; }
            set { this._kayitTarihi = value; }
        }

        private int _ekranSecimi;
        public int EkranSecimi
        {
            get { return this._ekranSecimi; }
            set { this._ekranSecimi = value; }
        }

        private string _resim;
        public string Resim
        {
            get { return this._resim; }
            set { this._resim = value; }
        }

        private string _deger;
        public string Deger
        {
            get { return this._deger; }
            set { this._deger = value; }
        }
    }
}
