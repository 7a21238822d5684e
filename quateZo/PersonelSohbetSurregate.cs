/*
 * Bundles a message row with several ids, name, department, e-mail, user and phone strings, two
 * flags, the message text, two timestamps, a byte array and an unread count. Every property is a
 * plain get/set over its own field, so it does no lookups or validation and leaves consistency
 * between the ids and counts to whoever fills it.
 */
using System;

namespace quateZo
{
    public class PersonelSohbetSurregate
    {
        /// <summary>
        /// Durum and MesajTipi are bare ints; the class defines no allowed values or ranges for
        /// them.
        /// </summary>
        int durum;

        public int Durum
        {
            get { return durum; }
            set { durum = value; }
        }
        int gonderenId;

        public int GonderenID
        {
            get { return gonderenId; }
            set { gonderenId = value; }
        }
        int aliciId;

        public int AliciID
        {
            get { return aliciId; }
            set { aliciId = value; }
        }
        int acenteId;

        public int AcenteID
        {
            get { return acenteId; }
            set { acenteId = value; }
        }
        string perAdi;

        public string PerAdi
        {
            get { return perAdi; }
            set { perAdi = value; }
        }
        string acenteAdi;

        public string AcenteAdi
        {
            get { return acenteAdi; }
            set { acenteAdi = value; }
        }
        string departman;

        public string Departman
        {
            get { return departman; }
            set { departman = value; }
        }
        /// <summary>
        /// The field is named mail while its property is email in lower case; both read and write
        /// the same string.
        /// </summary>
        string mail;

        public string email
        {
            get { return mail; }
            set { mail = value; }
        }
        string kullanici;

        public string Kullanici
        {
            get { return kullanici; }
            set { kullanici = value; }
        }
        Boolean yoneticimi;

        public Boolean isYonetici
        {
            get { return yoneticimi; }
            set { yoneticimi = value; }
        }
        Boolean ısaktif;

        public Boolean isAktif
        {
            get { return ısaktif; }
            set { ısaktif = value; }
        }
        string mesaj;

        public string Mesaj
        {
            get { return mesaj; }
            set { mesaj = value; }
        }
        DateTime mesajZamani;

        public DateTime MesajZamani
        {
            get { return mesajZamani; }
            set { mesajZamani = value; }
        }
        /// <summary>
        /// OkumaZamani stays DateTime.MinValue until assigned, the only value a never-set time can
        /// have here.
        /// </summary>
        DateTime okuZaman;

        public DateTime OkumaZamani
        {
            get { return okuZaman; }
            set { okuZaman = value; }
        }
        int tip;

        public int MesajTipi
        {
            get { return tip; }
            set { tip = value; }
        }
        /// <summary>
        /// Resim stores and returns the array reference itself, so changes a caller makes to the
        /// returned bytes show up in this object and the other way round.
        /// </summary>
        byte[] resim;

        public byte[] Resim
        {
            get { return resim; }
            set { resim = value; }
        }
        /// <summary>
        /// OkunmamisMesaj is a stored count, not calculated from Mesaj or OkumaZamani.
        /// </summary>
        int okunmayanMesaj;

        public int OkunmamisMesaj
        {
            get { return okunmayanMesaj; }
            set { okunmayanMesaj = value; }
        }
        /// <summary>
        /// PerID is kept apart from GonderenID and AliciID; nothing here sets one from the others.
        /// </summary>
        int perId;

        public int PerID
        {
            get { return perId; }
            set { perId = value; }
        }
        string cepTel;

        public string Cep
        {
            get { return cepTel; }
            set { cepTel = value; }
        }
    }
}
