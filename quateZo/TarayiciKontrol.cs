/*
 * Describes one TarayiciKontrol entry as settable properties. Only SonIslemTipiAdi is computed: it
 * turns the numeric SonIslemTipi code into a fixed Turkish label. The times, ids and company
 * fields are whatever the creator assigns.
 */
using System;

namespace quateZo

{
    public class TarayiciKontrol
    {
        public TarayiciKontrol() { }

        public bool secim { get; set; }
        public int TarayiciID { get; set; }
        public int SirketSifre { get; set; }
        public int PerID { get; set; }
        public string PerAdi { get; set; }
        public string UserName { get; set; }
        public string SirketKodu { get; set; }
        public string SirketAdi { get; set; }



        public DateTime GirisZamani { get; set; }
        public DateTime SonIslemZamani { get; set; }
        /// <summary>
        /// PasifZamani is a plain int, and no unit or range is checked here.
        /// </summary>
        public int PasifZamani { get; set; }
        public int SonIslemTipi { get; set; }
        /// <summary>
        /// The getter gives a label only for codes 1 through 7, 9 and 10, and the setter discards
        /// any assigned value, so the label always follows SonIslemTipi.
        /// </summary>
        public string SonIslemTipiAdi
        {
            get
            {
                // For any code without a branch, such as the default 0 or 8, this empty string is
                // returned rather than null.
                string cevap = string.Empty;
                if (SonIslemTipi == 1)
                {
                    cevap = "Uygulama Açıldı-Admin Ana Sayfa";
                }
                else if (SonIslemTipi == 2)
                {
                    cevap = "Uygulama Açıldı-Kullanıcı Ana Sayfa";
                }
                else if (SonIslemTipi == 3)
                {
                    cevap = "Uygulama Açıldı-Ajans Ana Sayfa";
                }
                else if (SonIslemTipi == 4)
                {
                    cevap = "Uygulamaya Giriş Yaptı-Admin Ana Sayfa";
                }
                else if (SonIslemTipi == 5)
                {
                    cevap = "Uygulamaya Giriş Yaptı-Kullanıcı Ana Sayfa";
                }
                else if (SonIslemTipi == 6)
                {
                    cevap = "Uygulamaya Giriş Yaptı-Ajans Ana Sayfa";
                }
                else if (SonIslemTipi == 7)
                {
                    cevap = "Çıkış Yaptı";
                }
                else if (SonIslemTipi == 9)
                {
                    cevap = "Abone Girişi";
                }
                else if (SonIslemTipi == 10)
                {
                    cevap = "Şifremi Unuttum";
                }
                return cevap;
            }
            // The setter is empty, so assigning SonIslemTipiAdi has no effect.
            set
            {

            }
        }
       
    }
}
