/*
 * Holds one row of figures together with optional chart data and nested rows. Scalar fields are
 * plain get/set pass-throughs, the lists are stored by reference, and Oran is the one computed
 * member, derived on each read from PoliceSayisi and ToplamTeklifSayisi. Because Analiz is a list
 * of the same type, an instance can carry child rows, each of which can carry its own, forming a
 * tree that the caller builds.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    /// <summary>
    /// Analiz Surreagate Objesi
    /// </summary>
    public class AnalizSurregate
    {
        #region Member Variables
        /// <summary>
        /// All members start at their defaults: strings and lists null, numbers zero, and _isToplam
        /// false. No constructor creates the lists, so callers must assign one before adding items.
        /// </summary>
        private string _Sirket;
        private string _Brans;
        private string _AyAdi;
        private int _Ay;
        private int _Yil;
        private int _ToplamTeklifSayisi;
        private decimal _NetPrim;
        private decimal _BrutPrim;
        private decimal _Komisyon;
        private DateTime _TanzimTarihi;
        private string _AcenteAdi;
        private int _AcenteID;
        private string _PerAdi;
        private int _PerID;
        private int _CalisilanSirketSayisi;
        private int _OtoSorguSayisi;
        private int _ManuelSorguSayisi;
        private int _AcenteSorguSayisi;
        private int _TeknikSorguSayisi;
        private int _PoliceSayisi;
        /// <summary>
        /// _isToplam is only stored and read back; nothing in this class changes its behavior based
        /// on it.
        /// </summary>
        private bool _isToplam;
        private List<decimal> _BarData;
        private List<Pie> _Pasta;
        private List<Pie> _Corek;
        private List<Bar> _Grafik;
        private List<AnalizSurregate> _Analiz;
        #endregion

        #region Methods
        public string Sirket
        {
            get { return _Sirket; }
            set { _Sirket = value; }
        }
        public string Brans
        {
            get { return _Brans; }
            set { _Brans = value; }
        }
        public string AyAdi
        {
            get { return _AyAdi; }
            set { _AyAdi = value; }
        }
        /// <summary>
        /// Ay and Yil are stored as given with no range checks, and AyAdi is not kept in step with
        /// Ay.
        /// </summary>
        public int Ay
        {
            get { return _Ay; }
            set { _Ay = value; }
        }
        public int Yil
        {
            get { return _Yil; }
            set { _Yil = value; }
        }
        public int ToplamTeklifSayisi
        {
            get { return _ToplamTeklifSayisi; }
            set { _ToplamTeklifSayisi = value; }
        }
        public decimal NetPrim
        {
            get { return _NetPrim; }
            set { _NetPrim = value; }
        }
        public decimal BrutPrim
        {
            get { return _BrutPrim; }
            set { _BrutPrim = value; }
        }
        public decimal Komisyon
        {
            get { return _Komisyon; }
            set { _Komisyon = value; }
        }
        public DateTime TanzimTarihi
        {
            get { return _TanzimTarihi; }
            set { _TanzimTarihi = value; }
        }
        public string AcenteAdi
        {
            get { return _AcenteAdi; }
            set { _AcenteAdi = value; }
        }
        public int AcenteID
        {
            get { return _AcenteID; }
            set { _AcenteID = value; }
        }
        public string PerAdi
        {
            get { return _PerAdi; }
            set { _PerAdi = value; }
        }
        public int PerID
        {
            get { return _PerID; }
            set { _PerID = value; }
        }
        public int CalisilanSirketSayisi
        {
            get
            {
                return _CalisilanSirketSayisi;
            }
            set
            {
                _CalisilanSirketSayisi = value;
            }
        }
        public int OtoSorguSayisi
        {
            get
            {
                return _OtoSorguSayisi;
            }
            set
            {
                _OtoSorguSayisi = value;
            }
        }
        public int ManuelSorguSayisi
        {
            get
            {
                return _ManuelSorguSayisi;
            }
            set
            {
                _ManuelSorguSayisi = value;
            }
        }
        public int AcenteSorguSayisi
        {
            get
            {
                return _AcenteSorguSayisi;
            }
            set
            {
                _AcenteSorguSayisi = value;
            }
        }
        public int TeknikSorguSayisi
        {
            get
            {
                return _TeknikSorguSayisi;
            }
            set
            {
                _TeknikSorguSayisi = value;
            }
        }
        public int PoliceSayisi
        {
            get
            {
                return _PoliceSayisi;
            }
            set
            {
                _PoliceSayisi = value;
            }
        }
        public bool isToplam
        {
            get
            {
                return _isToplam;
            }
            set
            {
                _isToplam = value;
            }
        }
        /// <summary>
        /// Toplam Oran
        /// </summary>
        public decimal Oran
        {
            get
            {
                // Zero is returned when either count is zero, which also avoids a
                // DivideByZeroException. Otherwise PoliceSayisi is cast to decimal first so the
                // division is not integer division. Example: PoliceSayisi 3 and ToplamTeklifSayisi
                // 12 give 0.25, where int division would give 0; 12 and 0 give 0.
                return PoliceSayisi == 0 || ToplamTeklifSayisi == 0 ? 0 : (decimal)PoliceSayisi / ToplamTeklifSayisi;
            }
            // The setter discards its value, so assigning Oran, including by a deserializer or
            // data binder, leaves it still derived from the two counts.
            set { }
        }
        /// <summary>
        /// Bar Datasi
        /// </summary>
        public List<decimal> BarData
        {
            get
            {
                // The getter returns the stored list itself, so changes a caller makes to it are
                // seen by every holder of this instance, and the setter keeps the caller's
                // reference rather than a copy.
                return _BarData;
            }
            set
            {
                _BarData = value;
            }
        }
        /// <summary>
        /// Pasta
        /// </summary>
        public List<Pie> Pasta
        {
            get
            {
                return _Pasta;
            }
            set
            {
                _Pasta = value;
            }
        }
        /// <summary>
        /// Corek
        /// </summary>
        public List<Pie> Corek
        {
            get
            {
                return _Corek;
            }
            set
            {
                _Corek = value;
            }
        }
        /// <summary>
        /// Grafik
        /// </summary>
        public List<Bar> Grafik
        {
            get
            {
                return _Grafik;
            }
            set
            {
                _Grafik = value;
            }
        }
        /// <summary>
        /// Analiz
        /// </summary>
        public List<AnalizSurregate> Analiz
        {
            get
            {
                // Analiz holds child AnalizSurregate rows. The class does not stop an instance
                // from being placed in its own list or in a descendant's, so code that walks the
                // tree recursively relies on callers building it without cycles.
                return _Analiz;
            }
            set
            {
                _Analiz = value;
            }
        }        
        #endregion
    }
}
