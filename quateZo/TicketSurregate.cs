/*
 * Describes one support ticket as a mutable data object that also carries its attachments, its
 * replies as TicketCevapSurregate items, a list of department ids and a YetkiSurregate value. All
 * properties but one pass straight through to private fields; DurumAdi is the only computed
 * member, turning the numeric Durum into a display label. Nothing is validated or initialised
 * beyond language defaults, so the lists and yetki stay null until a caller assigns them.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    public class TicketSurregate
    {
        private int ticketID;
        private int durum;
        private int departmanID;
        private int acenteID;
        private int perid;
        private string perAdi;
        /// <summary>
        /// The three DateTime fields default to DateTime.MinValue, which is what a reader sees for
        /// a ticket whose time, read time or result time was never set.
        /// </summary>
        private DateTime ticketZamani;
        private DateTime okuma;
        private DateTime sonuc;
        private string konu;
        private string konu2;
        private string aciklama;
        private int ticketTipi;
        private int id;
        private int zaman;
        /// <summary>
        /// ek is a plain int stored independently of ekListesi; nothing here keeps it in step with
        /// the number of attachments in ekler.
        /// </summary>
        private int ek;
        private int oncelik;
        private string acenteAdi;
        private string departman;
        private string telefon;
        private string ePosta;
        private string endPoint;
        /// <summary>
        /// departmanListesi sits beside the single departmanID; the class neither fills one from
        /// the other nor checks that the id appears in the list.
        /// </summary>
        private List<int> departmanListesi;
        private List<EklerSurregate> ekListesi;
        private List<TicketCevapSurregate> cevapListesi;
        private YetkiSurregate yetkiBilgisi;

        public TicketSurregate()
        {
        }

        public int TicketID
        {
            get { return ticketID; }
            set { ticketID = value; }
        }
        public int Durum
        {
            get { return durum; }
            set { durum = value; }
        }
        public int DepartmanID
        {
            get { return departmanID; }
            set { departmanID = value; }

        }
        public int AcenteID
        {
            get { return acenteID; }
            set { acenteID = value; }
        }
        public int PerID
        {
            get { return perid; }
            set { perid = value; }
        }
        public string PerAdi
        {
            get { return perAdi; }
            set { perAdi = value; }
        }
        public DateTime TicketZamani
        {
            get { return ticketZamani; }
            set { ticketZamani = value; }
        }
        public DateTime Okuma
        {
            get { return okuma; }
            set { okuma = value; }
        }
        public DateTime Sonuc
        {
            get { return sonuc; }
            set { sonuc = value; }
        }
        public string Konu
        {
            get { return konu; }
            set { konu = value; }
        }
        public string Konu2
        {
            get { return konu2; }
            set { konu2 = value; }
        }
        public string Aciklama
        {
            get { return aciklama; }
            set { aciklama = value; }
        }
        public int TicketTipi
        {
            get { return ticketTipi; }
            set { ticketTipi = value; }
        }
        public int Id
        {
            get { return id; }
            set { id = value; }
        }
        public int Zaman
        {
            get { return zaman; }
            set { zaman = value; }
        }
        public int Ek
        {
            get { return ek; }
            set { ek = value; }
        }
        public int Oncelik
        {
            get { return oncelik; }
            set { oncelik = value; }
        }
        public string AcenteAdi
        {
            get { return acenteAdi; }
            set { acenteAdi = value; }
        }
        public string Departman
        {
            get { return departman; }
            set { departman = value; }
        }
        public string Telefon
        {
            get { return telefon; }
            set { telefon = value; }
        }
        public string EPosta
        {
            get { return ePosta; }
            set { ePosta = value; }
        }
        public string EndPoint
        {
            get { return endPoint; }
            set { endPoint = value; }
        }
        public string DurumAdi
        {
            get
            {
                // Starts from String.Empty so that any code without a branch, such as 5, a
                // negative value or anything above 7, yields an empty label rather than null.
                string durumAdi = String.Empty;
                // Compares Durum in order against the known codes; for example Durum = 2 fails the
                // first two tests and returns "Cevap Bekliyor", and Durum = 6 returns "DESTEK
                // DEVREDİŞİ".
                if (Durum == 0)
                    durumAdi = "Yeni";
                else if (Durum == 1)
                    durumAdi = "İşlem Bekliyor";
                else if (Durum == 2)
                    durumAdi = "Cevap Bekliyor";
                else if (Durum == 3)
                    durumAdi = "Tamamlandı";
                else if (Durum == 4)
                    durumAdi = "Kapalı";
                else if (Durum == 6)
                    durumAdi = "DESTEK DEVREDİŞİ";
                else if (Durum == 7)
                    durumAdi = "ACENTE CEVAPLANDI";
                return durumAdi;
            }
            // The setter discards whatever is assigned, so the label can only change by changing
            // Durum.
            set {}
        }
        public List<int> departmanlar
        {
            get { return departmanListesi; }
            set { departmanListesi = value; }
        }
        public List<EklerSurregate> ekler
        {
            get { return ekListesi; }
            set { ekListesi = value; }
        }
        /// <summary>
        /// Each reply is a separate TicketCevapSurregate object; the class does not check that a
        /// reply's TicketID matches this ticket's TicketID.
        /// </summary>
        public List<TicketCevapSurregate> cevaplar
        {
            get { return cevapListesi; }
            set { cevapListesi = value; }
        }
        public YetkiSurregate yetki
        {
            get { return yetkiBilgisi; }
            set { yetkiBilgisi = value; }
        }
    }
}
