/*
 * Holds one record with several setting fields, a byte[] cache and a collection of TB_Cookie
 * entries. The constructor creates the collection, so a new instance never starts with a null
 * TB_Cookie. The public setter can still replace it with any collection or with null.
 */
namespace elnoTec
{
    using System;
    using System.Collections.Generic;
    
    public class TB_Cookies
    {
        private int cookieId;
        private int? sirketSifre;
        private string sirketKodu;
        private string link;
        private string referans;
        private System.DateTime? kayitTarihi;
        private int? ekranSecimi;
        private string deger;
        /// <summary>
        /// The getter returns the same array reference the setter received, so changing its bytes
        /// through either side changes what this instance holds.
        /// </summary>
        private byte[] cache;
        private ICollection<TB_Cookie> tbCookie;

        public TB_Cookies()
        {
            // TB_Cookie does not override Equals or GetHashCode, so this HashSet compares entries
            // by reference. Adding the same instance twice keeps one copy, while two separate
            // instances with equal name, value and host are both kept. Adding an entry does not
            // set its TB_Cookies back-reference.
            this.TB_Cookie = new HashSet<TB_Cookie>();
        }

        public int CookieId
        {
            get
            {
                return this.cookieId;
            }
            set
            {
                this.cookieId = value;
            }
        }

        public int? SirketSifre
        {
            get
            {
                return this.sirketSifre;
            }
            set
            {
                this.sirketSifre = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return this.sirketKodu;
            }
            set
            {
                this.sirketKodu = value;
            }
        }

        public string Link
        {
            get
            {
                return this.link;
            }
            set
            {
                this.link = value;
            }
        }

        public string Referans
        {
            get
            {
                return this.referans;
            }
            set
            {
                this.referans = value;
            }
        }

        public System.DateTime? KayitTarihi
        {
            get
            {
                return this.kayitTarihi;
            }
            set
            {
                this.kayitTarihi = value;
            }
        }

        public int? EkranSecimi
        {
            get
            {
                return this.ekranSecimi;
            }
            set
            {
                this.ekranSecimi = value;
            }
        }

        public string Deger
        {
            get
            {
                return this.deger;
            }
            set
            {
                this.deger = value;
            }
        }

        public byte[] Cache
        {
            get
            {
                return this.cache;
            }
            set
            {
                this.cache = value;
            }
        }

        public virtual ICollection<TB_Cookie> TB_Cookie
        {
            get
            {
                return this.tbCookie;
            }
            set
            {
                this.tbCookie = value;
            }
        }
    }
}
