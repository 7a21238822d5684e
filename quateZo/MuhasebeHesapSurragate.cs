/*
 * Describes one account entry with its parent and names as plain values; each property only reads
 * and writes its private field, so no tree rule between accounts is enforced here.
 */
using System;
using System.Web;
using System.Xml.Serialization;

namespace quateZo
{
    public class MuhasebeHesapSurragate
    {
        #region Constructor

        public MuhasebeHesapSurragate()
        {
        }

        #endregion

        #region Properties

        public Int32 MuhasebeHesapId
        {
            get { return _MuhasebeHesapId; }
            set { _MuhasebeHesapId = value; }
        }

        public string MuhasebeHesap
        {
            get { return _MuhasebeHesap; }
            set { _MuhasebeHesap = value; }
        }

        public string MuhasebeHesapAdi
        {
            get { return _MuhasebeHesapAdi; }
            set { _MuhasebeHesapAdi = value; }
        }

        /// <summary>
        /// Only the parent's code is held, as a string rather than a reference to another instance;
        /// ParentHesapAdi below is stored separately and can disagree with it.
        /// </summary>
        public string ParentHesap
        {
            get { return _ParentHesap; }
            set { _ParentHesap = value; }
        }

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        /// <summary>
        /// Set independently of ParentHesap, so a row may be flagged AnaHesap while still naming a
        /// parent.
        /// </summary>
        public bool AnaHesap
        {
            get { return _AnaHesap; }
            set { _AnaHesap = value; }
        }

        public string Nitelik
        {
            get { return _Nitelik; }
            set { _Nitelik = value; }
        }

        public string BrutKariEtkiler
        {
            get { return _BrutKariEtkiler; }
            set { _BrutKariEtkiler = value; }
        }

        /// <summary>
        /// Defaults to DateTime.MinValue, since the empty constructor assigns nothing.
        /// </summary>
        public DateTime Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }

        public string Ekstra1
        {
            get { return _Ekstra1; }
            set { _Ekstra1 = value; }
        }

        public string Ekstra2
        {
            get { return _Ekstra2; }
            set { _Ekstra2 = value; }
        }

        public string ParentHesapAdi
        {
            get { return _ParentHesapAdi; }
            set { _ParentHesapAdi = value; }
        }

        /// <summary>
        /// Another code string kept beside MuhasebeHesap; neither is built from the other.
        /// </summary>
        public string HesapKoduUzun
        {
            get { return _HesapKoduUzun; }
            set { _HesapKoduUzun = value; }
        }

        #endregion

        #region Fields

        /// <summary>
        /// Int32 is the same type as int; all fields start at their defaults until a setter runs.
        /// </summary>
        private Int32 _MuhasebeHesapId;
        private string _MuhasebeHesap;
        private string _MuhasebeHesapAdi;
        private string _ParentHesap;
        private string _Aciklama;
        private bool _AnaHesap;
        private string _Nitelik;
        private string _BrutKariEtkiler;
        private DateTime _Tarih;
        private string _Ekstra1;
        private string _Ekstra2;
        private string _ParentHesapAdi;
        private string _HesapKoduUzun;

        #endregion
    }
}
