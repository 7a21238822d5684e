/*
 * Carries one usage row for a person: name, PerID and a Kaynak string, a day split into Yil, Ay
 * and Gun ints, entry and exit DateTimes, and four int counts. Every property is a direct
 * pass-through to its field with no checks or computed values.
 */
using System;

namespace quateZo
{
    public class PersonelKullanimSurregate
    {
        string perAdi;

        public string PerAdi
        {
            get { return perAdi; }
            set { perAdi = value; }
        }
        int perId;

        public int PerID
        {
            get { return perId; }
            set { perId = value; }
        }
        string kaynak;

        public string Kaynak
        {
            get { return kaynak; }
            set { kaynak = value; }
        }
        /// <summary>
        /// Yil, Ay and Gun are not derived from GirisZamani; the class never compares them, so
        /// whoever fills it must keep the date parts and the timestamps consistent.
        /// </summary>
        int yil;

        public int Yil
        {
            get { return yil; }
            set { yil = value; }
        }
        int ay;

        public int Ay
        {
            get { return ay; }
            set { ay = value; }
        }
        int gun;

        public int Gun
        {
            get { return gun; }
            set { gun = value; }
        }
        /// <summary>
        /// Unassigned DateTime fields stay DateTime.MinValue, since DateTime cannot be null.
        /// </summary>
        DateTime girisZamani;

        public DateTime GirisZamani
        {
            get { return girisZamani; }
            set { girisZamani = value; }
        }
        DateTime cikisZamani;

        public DateTime CikisZamani
        {
            get { return cikisZamani; }
            set { cikisZamani = value; }
        }

        /// <summary>
        /// CalismaSuresi is stored, not computed from GirisZamani and CikisZamani, and nothing
        /// checks that it is non-negative.
        /// </summary>
        int calismaSuresi;

        public int CalismaSuresi
        {
            get { return calismaSuresi; }
            set { calismaSuresi = value; }
        }
        int teklifSayisi;

        public int TeklifSayisi
        {
            get { return teklifSayisi; }
            set { teklifSayisi = value; }
        }
        int sorguSayisi;

        public int SorguSayisi
        {
            get { return sorguSayisi; }
            set { sorguSayisi = value; }
        }
        int girisAdedi;

        public int GirisAdedi
        {
            get { return girisAdedi; }
            set { girisAdedi = value; }
        }
    }
}
