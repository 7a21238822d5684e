/*
 * Carries one record's ids, names, date, codes and a linked TeklifArac as independent get/set
 * properties with no logic of their own. Here Brans is a stored string set by the caller, not
 * worked out from BransNo. So the two can disagree if only one of them is updated.
 */
using System;

namespace quateZo
{
    public class TeklifYakala
    {
        /// <summary>
        /// The three ids start at 0 until set.
        /// </summary>
        private int _TeklifID, _AcenteID, _PerID;

        public int PerID
        {
            get { return _PerID; }
            set { _PerID = value; }
        }

        public int AcenteID
        {
            get { return _AcenteID; }
            set { _AcenteID = value; }
        }

        public int TeklifID
        {
            get { return _TeklifID; }
            set { _TeklifID = value; }
        }
        string _PerAdi;

        public string PerAdi
        {
            get { return _PerAdi; }
            set { _PerAdi = value; }
        }
        string _AcenteAdi;

        public string AcenteAdi
        {
            get { return _AcenteAdi; }
            set { _AcenteAdi = value; }
        }
        /// <summary>
        /// Defaults to DateTime.MinValue if never assigned.
        /// </summary>
        DateTime _TeklifTarihi;

        public DateTime TeklifTarihi
        {
            get { return _TeklifTarihi; }
            set { _TeklifTarihi = value; }
        }
        string _KimlikNo;

        public string KimlikNo
        {
            get { return _KimlikNo; }
            set { _KimlikNo = value; }
        }
        string _Referans;

        public string Referans
        {
            get { return _Referans; }
            set { _Referans = value; }
        }
        string _SirketKodu;

        public string SirketKodu
        {
            get { return _SirketKodu; }
            set { _SirketKodu = value; }
        }
        string _SirketAdi;

        public string SirketAdi
        {
            get { return _SirketAdi; }
            set { _SirketAdi = value; }
        }
        int _BransNo;

        public int BransNo
        {
            get { return _BransNo; }
            set { _BransNo = value; }
        }
        /// <summary>
        /// Stored as given. Assigning BransNo does not update it, and reading it does not consult
        /// BransNo.
        /// </summary>
        string _Brans;

        public string Brans
        {
            get { return _Brans; }
            set { _Brans = value; }
        }
        string _IP;

        public string IP
        {
            get { return _IP; }
            set { _IP = value; }
        }
        /// <summary>
        /// Reference to a TeklifArac, null until assigned, so code reading Arac must allow for
        /// null.
        /// </summary>
        TeklifArac _Arac;

        public TeklifArac Arac
        {
            get { return _Arac; }
            set { _Arac = value; }
        }

    }
}
