/*
 * Groups a PoliceCookieSurregate list with Link, Referans and other settable fields.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    public class PoliceCookiesSurregate
    {
        public PoliceCookiesSurregate()
        {
        }
        public int CookieId { get; set; }
        public int SirketSifre { get; set; }
        public string SirketKodu { get; set; }
        public string Link { get; set; }
        public string Referans { get; set; }
        /// <summary>
        /// The constructor does not create CookieDegerleri, so it is null until assigned and must
        /// be checked before use.
        /// </summary>
        public List<PoliceCookieSurregate> CookieDegerleri { get; set; }
        public DateTime KayitTarihi { get; set; }
        public int EkranSecimi { get; set; }
        public string Resim { get; set; }
    }
}
