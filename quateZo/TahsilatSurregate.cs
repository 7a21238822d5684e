/*
 * Holds one row's values as get/set properties over private fields and adds computed figures
 * derived from Tutar, AlinanTutar, OdenenTutar, Dagitilan, TaksitNo and Kur. Aciklama, Bakiye and
 * Kalan work in the stored amounts. The ...TL properties multiply an amount or a difference by
 * Kur, converted to decimal, and round to two places. Every computed getter recalculates on each
 * read and every computed setter discards its value, so the results always follow the stored
 * fields and cannot be assigned directly. Nothing runs on construction, so while Kur is still 0
 * every TL figure reads 0.
 */
using System;

namespace quateZo
{
    public class TahsilatSurregate
    {
        #region Fields - Alanlar
        private int _TaksitID;
        private int _TaksitNo;
        private DateTime _Tarih;
        private DateTime _BaslangicTarihi;
        private decimal _Tutar;
        /// <summary>
        /// OdenenTutar, AlinanTutar and Dagitilan are independent decimals. Bakiye, Kalan and the
        /// TL figures combine them, but nothing keeps them within Tutar.
        /// </summary>
        private decimal _OdenenTutar;
        private decimal _AlinanTutar;
        private decimal _Dagitilan;
        private int _PolID;
        /// <summary>
        /// _SanalPos and _isSirket are set to false explicitly, the same value an uninitialised
        /// bool field gets.
        /// </summary>
        private bool _SanalPos = false;
        private bool _isPolice;
        private bool _isSirket = false;
        private string _SirketKodu;
        private string _SirketAdi;
        private string _AcenteNo;
        private string _SigortaliUnvan;
        private string _Plaka;
        private int _BransNo;
        private int _AcenteID;
        private string _AcenteAdi;
        private int _MusID;
        private int _GrupID;
        private int _Ay;
        private int _Yil;
        private string _DovizTipi;
        /// <summary>
        /// Stored text here, unlike TahsilatHavuzuSurregate, where Brans is computed from BransNo;
        /// this Brans and BransNo are not kept in step.
        /// </summary>
        private string _Brans;
        private string _UrunKodu;
        private bool _secim;
        private string _PoliceNo;
        private string _ZeyilNo;
        private string _ZeyilKodu;
        private string _YenilemeNo;
        private string _MusteriAdi;
        /// <summary>
        /// Doviz and DovizTipi are two separate strings and Kur is a float. None of them is checked
        /// against the others, and only Kur feeds the TL figures.
        /// </summary>
        private string _Doviz;
        private float _Kur;
        private string _OdemeTipi;
        private string _KartNo;
        #endregion Fields - Alanlar

        #region Constructor
        public TahsilatSurregate()
        {

        }
        #endregion Constructor

        #region Properties - Özellikler
        /// <summary>
        /// TaksitID and TaksitNo are independent; only TaksitNo feeds Aciklama.
        /// </summary>
        public int TaksitID
        {
            get
            {
                return _TaksitID;
            }
            set
            {
                _TaksitID = value;
            }
        }
        public int TaksitNo
        {
            get
            {
                return _TaksitNo;
            }
            set
            {
                _TaksitNo = value;
            }
        }
        /// <summary>
        /// Built on each read from TaksitNo; for example, 3 gives "3. TAKSİT". A new instance gives
        /// "0. TAKSİT" because TaksitNo starts at 0, and assignments are ignored.
        /// </summary>
        public string Aciklama
        {
            get
            {
                return TaksitNo.ToString() + ". TAKSİT";
            }
            set { }
        }
        /// <summary>
        /// Unset dates read as DateTime.MinValue; nothing here requires BaslangicTarihi to come
        /// before Tarih.
        /// </summary>
        public DateTime Tarih
        {
            get
            {
                return _Tarih;
            }
            set
            {
                _Tarih = value;
            }
        }
        public DateTime BaslangicTarihi
        {
            get
            {
                return _BaslangicTarihi;
            }
            set
            {
                _BaslangicTarihi = value;
            }
        }
        public decimal Tutar
        {
            get
            {
                return _Tutar;
            }
            set
            {
                _Tutar = value;
            }
        }
        public decimal OdenenTutar
        {
            get
            {
                return _OdenenTutar;
            }
            set
            {
                _OdenenTutar = value;
            }
        }
        public decimal AlinanTutar
        {
            get
            {
                return _AlinanTutar;
            }
            set
            {
                _AlinanTutar = value;
            }
        }
        /// <summary>
        /// Tutar minus AlinanTutar in decimal; for example, 1000 − 250 gives 750. It goes negative
        /// when AlinanTutar exceeds Tutar, and Dagitilan is not counted.
        /// </summary>
        public decimal Bakiye
        {
            get
            {
                return Tutar - AlinanTutar;
            }
            set { }
        }
        public decimal Dagitilan
        {
            get
            {
                return _Dagitilan;
            }
            set
            {
                _Dagitilan = value;
            }
        }
        /// <summary>
        /// Like Bakiye but also subtracts Dagitilan; for example, Tutar 1000, AlinanTutar 300 and
        /// Dagitilan 200 give 500. It is not floored at zero.
        /// </summary>
        public decimal Kalan
        {
            get
            {
                return Tutar - (AlinanTutar + Dagitilan);
            }
            set { }
        }
        /// <summary>
        /// PolID is a plain int link; isPolice and isSirket are separate flags that no getter here
        /// reads.
        /// </summary>
        public int PolID
        {
            get
            {
                return _PolID;
            }
            set
            {
                _PolID = value;
            }
        }
        public bool SanalPos
        {
            get
            {
                return _SanalPos;
            }
            set
            {
                _SanalPos = value;
            }
        }
        public bool isPolice
        {
            get
            {
                return _isPolice;
            }
            set
            {
                _isPolice = value;
            }
        }
        public bool isSirket
        {
            get
            {
                return _isSirket;
            }
            set
            {
                _isSirket = value;
            }
        }
        public string SirketKodu
        {
            get
            {
                return _SirketKodu;
            }
            set
            {
                _SirketKodu = value;
            }
        }
        public string SirketAdi
        {
            get
            {
                return _SirketAdi;
            }
            set
            {
                _SirketAdi = value;
            }
        }
        public string AcenteNo
        {
            get
            {
                return _AcenteNo;
            }
            set
            {
                _AcenteNo = value;
            }
        }
        /// <summary>
        /// Stored as one string here, not joined from separate name fields on each read.
        /// </summary>
        public string SigortaliUnvan
        {
            get
            {
                return _SigortaliUnvan;
            }
            set
            {
                _SigortaliUnvan = value;
            }
        }
        public string Plaka
        {
            get
            {
                return _Plaka;
            }
            set
            {
                _Plaka = value;
            }
        }
        public int BransNo
        {
            get
            {
                return _BransNo;
            }
            set
            {
                _BransNo = value;
            }
        }
        public int AcenteID
        {
            get
            {
                return _AcenteID;
            }
            set
            {
                _AcenteID = value;
            }
        }
        public string AcenteAdi
        {
            get
            {
                return _AcenteAdi;
            }
            set
            {
                _AcenteAdi = value;
            }
        }
        public int MusID
        {
            get
            {
                return _MusID;
            }
            set
            {
                _MusID = value;
            }
        }
        public int GrupID
        {
            get
            {
                return _GrupID;
            }
            set
            {
                _GrupID = value;
            }
        }
        /// <summary>
        /// Ay and Yil are plain ints with no range check and are not derived from Tarih.
        /// </summary>
        public int Ay
        {
            get
            {
                return _Ay;
            }
            set
            {
                _Ay = value;
            }
        }
        public int Yil
        {
            get
            {
                return _Yil;
            }
            set
            {
                _Yil = value;
            }
        }
        public string DovizTipi
        {
            get
            {
                return _DovizTipi;
            }
            set
            {
                _DovizTipi = value;
            }
        }
        /// <summary>
        /// Returns whatever was assigned, or null if nothing was; BransNo is not consulted.
        /// </summary>
        public string Brans
        {
            get
            {
                return (_Brans);
            }
            set
            {
                _Brans = value;
            }
        }
        public string UrunKodu
        {
            get
            {
                return _UrunKodu;
            }
            set
            {
                _UrunKodu = value;
            }
        }

        /// <summary>
        /// A plain flag, false until set; no computed figure depends on it.
        /// </summary>
        public bool secim
        {
            get
            {
                return _secim;
            }
            set
            {
                _secim = value;
            }
        }
        public string PoliceNo
        {
            get
            {
                return _PoliceNo;
            }
            set
            {
                _PoliceNo = value;
            }
        }
        public string ZeyilNo
        {
            get
            {
                return _ZeyilNo;
            }
            set
            {
                _ZeyilNo = value;
            }
        }
        public string ZeyilKodu
        {
            get
            {
                return _ZeyilKodu;
            }
            set
            {
                _ZeyilKodu = value;
            }
        }
        public string YenilemeNo
        {
            get
            {
                return _YenilemeNo;
            }
            set
            {
                _YenilemeNo = value;
            }
        }
        public string MusteriAdi
        {
            get
            {
                return _MusteriAdi;
            }
            set
            {
                _MusteriAdi = value;
            }
        }
        public string Doviz
        {
            get
            {
                return _Doviz;
            }
            set
            {
                _Doviz = value;
            }
        }
        /// <summary>
        /// Stored as a float and converted with Convert.ToDecimal inside each TL getter, so the
        /// float value is what each conversion starts from.
        /// </summary>
        public float Kur
        {
            get
            {
                return _Kur;
            }
            set
            {
                _Kur = value;
            }
        }
        public string OdemeTipi
        {
            get
            {
                return _OdemeTipi;
            }
            set
            {
                _OdemeTipi = value;
            }
        }
        public string KartNo
        {
            get
            {
                return _KartNo;
            }
            set
            {
                _KartNo = value;
            }
        }
        /// <summary>
        /// Kur is converted to decimal, multiplied with the amount and rounded to 2 places.
        /// For example 100 × 30.5 gives 3050.00. Kur itself is a float, so the rate keeps only
        /// about 7 significant digits.
        /// </summary>
        public decimal TutarTL
        {
            get
            {
                // Math.Round with no mode uses banker's rounding, so an exact midpoint goes to the
                // even cent. Convert.ToDecimal throws OverflowException if Kur is infinite, NaN or
                // outside decimal range, and the multiplication throws it if the product is too large.
                return Math.Round(Tutar * Convert.ToDecimal(Kur), 2);
            }
            set { }
        }
        /// <summary>
        /// AlinanTutar times Kur, rounded to 2 places the same way as TutarTL; for example, 250 × 2
        /// gives 500.00.
        /// </summary>
        public decimal AlinanTutarTL
        {
            get
            {
                return Math.Round(AlinanTutar * Convert.ToDecimal(Kur), 2);
            }
            set { }
        }
        /// <summary>
        /// The TL version of Bakiye. The difference is taken in decimal first and then multiplied
        /// by Kur, for example (500 − 200) × 2 gives 600.00.
        /// </summary>
        public decimal BakiyeTL
        {
            get
            {
                return Math.Round((Tutar - AlinanTutar) * Convert.ToDecimal(Kur), 2);
            }
            set { }
        }
        /// <summary>
        /// OdenenTutar times Kur, rounded to 2 places; with Kur 0, as on a new instance, it reads
        /// 0.
        /// </summary>
        public decimal OdenenTutarTL
        {
            get
            {
                return Math.Round(OdenenTutar * Convert.ToDecimal(Kur), 2);
            }
            set { }
        }
        /// <summary>
        /// Like BakiyeTL but subtracts OdenenTutar instead of AlinanTutar; for example, Tutar 500,
        /// OdenenTutar 100 and Kur 2 give 800.00. Dagitilan is not counted.
        /// </summary>
        public decimal Bakiye1TL
        {
            get
            {
                // Subtracting first means only the final product is rounded, so the result can
                // differ by a cent from TutarTL minus OdenenTutarTL. For example, with Tutar 0.03,
                // OdenenTutar 0.02 and Kur 0.5, this gives 0.00, while 0.02 − 0.01 gives 0.01.
                return Math.Round((Tutar - OdenenTutar) * Convert.ToDecimal(Kur), 2);
            }
            set { }
        }
        #endregion Properties - Özellikler
    }
}
