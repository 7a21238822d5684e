/*
 * Carries one record of location, contact, vehicle plate and end-date data together with branch,
 * staff and agency ids. Every property is a direct read and write of its private field. Unlike
 * MobilPoliceler, it has no DataMember attributes, no computed members and no validation. Null
 * strings and a DateTime.MinValue end date pass through as they are.
 */
using elnoTec;
using System;
using System.IO.Compression;

namespace quateZo
{
    public class MobilPotansiyelSurregate
    {
        private int bransno;

        public int BransNo
        {
            get { return bransno; }
            set { bransno = value; }
        }

        private string il;

        public string Il
        {
            get { return il; }
            set { il = value; }
        }

        private string ilce;

        public string Ilce
        {
            get { return ilce; }
            set { ilce = value; }
        }

        private string tcvno;

        public string TcVno
        {
            get { return tcvno; }
            set { tcvno = value; }
        }

        private string telefon;

        public string Telefon
        {
            get { return telefon; }
            set { telefon = value; }
        }

        private string cep;

        public string Cep
        {
            get { return cep; }
            set { cep = value; }
        }

        private string plaka;

        public string Plaka
        {
            get { return plaka; }
            set { plaka = value; }
        }

        private string aciklama;

        public string Aciklama
        {
            get { return aciklama; }
            set { aciklama = value; }
        }

        private string eposta;

        public string EPosta
        {
            get { return eposta; }
            set { eposta = value; }
        }

        /// <summary>
        /// Holds DateTime.MinValue until set; no remaining-time logic reads it here.
        /// </summary>
        private DateTime bitis;

        public DateTime BitisTarihi
        {
            get { return bitis; }
            set { bitis = value; }
        }
        /// <summary>
        /// PerID and AcenteID default to 0 when they are not assigned.
        /// </summary>
        private int perid;

        public int PerID
        {
            get { return perid; }
            set { perid = value; }
        }

        private int acenteid;

        public int AcenteID
        {
            get { return acenteid; }
            set { acenteid = value; }
        }


    }
}
