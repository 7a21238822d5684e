/*
 * Carries one reply to a ticket as a plain mutable data object: every property reads and writes
 * its own private field with no checks, conversion or side effects, so values stay exactly as a
 * caller sets them.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    /// <summary>
    /// A new instance holds language defaults until populated: zero for the ints, null for the
    /// strings and for ekler, and DateTime.MinValue for CevapZamani, so readers must handle an
    /// unset reply time and a missing attachment list.
    /// </summary>
    public class TicketCevapSurregate
    {
        private int ticketCevapID;
        private int perID;
        private string adSoyad;
        private int ticketID;
        private int departmanID;
        private string departmanAdi;
        private int durum;
        private string cevapAciklama;
        private string telefon;
        private string ePosta;
        private DateTime cevapZamani;
        private List<EklerSurregate> ekListesi;

        public TicketCevapSurregate()
        {
        }

        public int TicketCevapID
        {
            get { return ticketCevapID; }
            set { ticketCevapID = value; }
        }
        public int PerID
        {
            get { return perID; }
            set { perID = value; }
        }
        /// <summary>
        /// PerAdi is backed by the field adSoyad; the names differ, but it is still a direct read
        /// and write.
        /// </summary>
        public string PerAdi
        {
            get { return adSoyad; }
            set { adSoyad = value; }
        }
        public int TicketID
        {
            get { return ticketID; }
            set { ticketID = value; }
        }
        public int DepartmanID
        {
            get { return departmanID; }
            set { departmanID = value; }
        }
        public string DepartmanAdi
        {
            get { return departmanAdi; }
            set { departmanAdi = value; }
        }
        /// <summary>
        /// Durum is kept as a raw int here, and unlike TicketSurregate this class has no property
        /// that turns it into a label.
        /// </summary>
        public int Durum
        {
            get { return durum; }
            set { durum = value; }
        }
        public string CevapAciklama
        {
            get { return cevapAciklama; }
            set { cevapAciklama = value; }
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
        public DateTime CevapZamani
        {
            get { return cevapZamani; }
            set { cevapZamani = value; }
        }
        public List<EklerSurregate> ekler
        {
            get { return ekListesi; }
            set { ekListesi = value; }
        }
    }
}
