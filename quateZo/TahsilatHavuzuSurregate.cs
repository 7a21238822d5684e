/*
 * Carries one row of data as get/set properties over private fields, plus three computed
 * properties whose getters derive text from other fields and whose setters discard any value.
 * SigortaliUnvani joins SigortaliAdi and SigortaliSoyadi, Brans turns BransNo into a fixed
 * upper-case label, and IslemTipiAdi turns IslemTipi into one of two labels. The computed values
 * are worked out on every read, so they always follow the current fields and nothing is cached.
 * Nothing runs on construction: strings start null, numbers start at zero, flags start false and
 * the DateTime fields start at DateTime.MinValue.
 */
using System;

namespace quateZo
{
    public class TahsilatHavuzuSurregate
    {
        #region Fields - Alanlar
        private int _TahsilatID;
        private Boolean _secim;
        /// <summary>
        /// DateTime fields are value types, so unset dates read as DateTime.MinValue, not null, and
        /// a caller cannot tell an unset date from that value.
        /// </summary>
        private DateTime _TanzimTarihi;
        private DateTime _VadeTarihi;
        private string _UrunKodu;
        private int _AcenteID;
        private string _AcenteNo;
        private string _SirketKodu;
        private string _SirketAdi;
        private int _SirketID;
        private string _PoliceNo;
        private string _ZeyilNo;
        private string _YenilemeNo;
        private Boolean _isAktif;
        private string _SigortaliAdi;
        private string _SigortaliSoyadi;
        /// <summary>
        /// BrutPrim, Tutar and PrimBorcu are decimal, so sums and differences of them keep exact
        /// cents; nothing here relates the three to one another.
        /// </summary>
        private decimal _BrutPrim;
        private string _IslemNo;
        private DateTime _IslemTarihi;
        private decimal _Tutar;
        private decimal _PrimBorcu;
        /// <summary>
        /// Read by IslemTipiAdi, which has a label only for 0 and 1.
        /// </summary>
        private int _IslemTipi;
        private string _KartNo;
        private string _KartSahibi;
        /// <summary>
        /// Read by Brans; only 0 to 13 have a label there.
        /// </summary>
        private int _BransNo;
        private int _PoliceID;
        private int _PerID;
        private int _MusID;
        private int _CariID;
        private string _KartSK;
        private string _KartGV;
        private bool _SanalPos;
        private bool _isAcenteKarti;
        private int _KartRenk;
        private bool _isTahsilat;
        private string _HataLog;
        private string _DovizTipi;
        /// <summary>
        /// Stored as a float, unlike the decimal amounts; no amount in this class is multiplied by
        /// it.
        /// </summary>
        private float _Kur;
        #endregion Fields - Alanlar

        #region Constructor
        /// <summary>
        /// Sets nothing, so every field starts at its default. The derived properties already work
        /// on that state; for example, Brans reads "HAYAT" because BransNo starts at 0.
        /// </summary>
        public TahsilatHavuzuSurregate()
        {

        }
        #endregion Constructor

        #region Properties - Özellikler
        /// <summary>
        /// Starts at 0, so an unassigned TahsilatID cannot be told apart from a real 0 here.
        /// </summary>
        public int TahsilatID
        {
            get
            {
                return _TahsilatID;
            }
            set
            {
                _TahsilatID = value;
            }
        }
        /// <summary>
        /// A plain flag with no initialiser, false until assigned; it does not affect any computed
        /// property here.
        /// </summary>
        public Boolean secim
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
        public DateTime TanzimTarihi
        {
            get
            {
                return _TanzimTarihi;
            }
            set
            {
                _TanzimTarihi = value;
            }
        }
        public DateTime VadeTarihi
        {
            get
            {
                return _VadeTarihi;
            }
            set
            {
                _VadeTarihi = value;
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
        public int SirketID
        {
            get
            {
                return _SirketID;
            }
            set
            {
                _SirketID = value;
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
        /// <summary>
        /// isAktif is separate from secim and isTahsilat; no getter in this class reads any of
        /// them.
        /// </summary>
        public Boolean isAktif
        {
            get
            {
                return _isAktif;
            }
            set
            {
                _isAktif = value;
            }
        }
        public string SigortaliAdi
        {
            get
            {
                return _SigortaliAdi;
            }
            set
            {
                _SigortaliAdi = value;
            }
        }
        public string SigortaliSoyadi
        {
            get
            {
                return _SigortaliSoyadi;
            }
            set
            {
                _SigortaliSoyadi = value;
            }
        }
        /// <summary>
        /// Rebuilt on each read from SigortaliAdi and SigortaliSoyadi with one space between them;
        /// for example, "AD" and "SOYAD" give "AD SOYAD". A null part counts as empty in string
        /// concatenation, so with both parts unset the result is a single space, not null or empty.
        /// </summary>
        public string SigortaliUnvani
        {
            get
            {
                return SigortaliAdi + " " + SigortaliSoyadi;
            }
            // Assignments are ignored; to change the value, set SigortaliAdi and SigortaliSoyadi
            // instead.
            set { }
        }
        public decimal BrutPrim
        {
            get
            {
                return _BrutPrim;
            }
            set
            {
                _BrutPrim = value;
            }
        }
        public string IslemNo
        {
            get
            {
                return _IslemNo;
            }
            set
            {
                _IslemNo = value;
            }
        }
        public DateTime IslemTarihi
        {
            get
            {
                return _IslemTarihi;
            }
            set
            {
                _IslemTarihi = value;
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
        public decimal PrimBorcu
        {
            get
            {
                return _PrimBorcu;
            }
            set
            {
                _PrimBorcu = value;
            }
        }
        public int IslemTipi
        {
            get
            {
                return _IslemTipi;
            }
            set
            {
                _IslemTipi = value;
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
        public string KartSahibi
        {
            get
            {
                return _KartSahibi;
            }
            set
            {
                _KartSahibi = value;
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
        public int PoliceID
        {
            get
            {
                return _PoliceID;
            }
            set
            {
                _PoliceID = value;
            }
        }
        public int PerID
        {
            get
            {
                return _PerID;
            }
            set
            {
                _PerID = value;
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
        public int CariID
        {
            get
            {
                return _CariID;
            }
            set
            {
                _CariID = value;
            }
        }
        public string KartSK
        {
            get
            {
                return _KartSK;
            }
            set
            {
                _KartSK = value;
            }
        }
        public string KartGV
        {
            get
            {
                return _KartGV;
            }
            set
            {
                _KartGV = value;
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
        public bool isAcenteKarti
        {
            get
            {
                return _isAcenteKarti;
            }
            set
            {
                _isAcenteKarti = value;
            }
        }
        public int KartRenk
        {
            get
            {
                return _KartRenk;
            }
            set
            {
                _KartRenk = value;
            }
        }
        /// <summary>
        /// isTahsilat and IslemTipi are stored separately; IslemTipiAdi reads only IslemTipi, never
        /// this flag.
        /// </summary>
        public bool isTahsilat
        {
            get
            {
                return _isTahsilat;
            }
            set
            {
                _isTahsilat = value;
            }
        }
        /// <summary>
        /// Free text with no length limit here; null until set.
        /// </summary>
        public string HataLog
        {
            get
            {
                return _HataLog;
            }
            set
            {
                _HataLog = value;
            }
        }

        /// <summary>
        /// DovizTipi and Kur are stored independently; nothing here checks that a Kur is set when
        /// DovizTipi is.
        /// </summary>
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

        public float Kur
        {
            get { return _Kur; }
            set { _Kur = value; }
        }

        /// <summary>
        /// Looked up from BransNo on each read through a switch over 0 to 13; for example, BransNo
        /// 7 gives "ARAÇ" and 13 gives "MUHTELİF".
        /// </summary>
        public string Brans
        {
            get
            {
                // Starts empty so that any BransNo without a case, such as -1 or 14, yields an
                // empty string rather than null.
                string isim = string.Empty;
                // Cases match the int exactly. The labels are fixed literals, so any code
                // comparing against them must use the same spelling, including the dotted capital
                // İ in several of them.
                switch (BransNo)
                {
                    case 0:
                        isim = "HAYAT";
                        break;
                    case 1:
                        isim = "KAZA";
                        break;
                    case 2:
                        isim = "SAGLIK";
                        break;
                    case 3:
                        isim = "EMEKLİLİK";
                        break;
                    case 4:
                        isim = "YANGIN";
                        break;
                    case 5:
                        isim = "ELEKTRONİK CİHAZLAR";
                        break;
                    case 6:
                        isim = "MAKİNE KIRILMASI";
                        break;
                    case 7:
                        isim = "ARAÇ";
                        break;
                    case 8:
                        isim = "DENİZ";
                        break;
                    case 9:
                        isim = "NAKLİYAT";
                        break;
                    case 10:
                        isim = "HIRSIZLIK";
                        break;
                    case 11:
                        isim = "EMTİA";
                        break;
                    case 12:
                        isim = "HAVA ARACI";
                        break;
                    case 13:
                        isim = "MUHTELİF";
                        break;
                    // Unmatched numbers fall through here and leave isim empty.
                    default: break;
                }

                return isim;
            }
            // Assigning Brans has no effect; set BransNo to change the label.
            set { }
        }
        /// <summary>
        /// Maps IslemTipi on each read: 0 gives "Tahsilat", 1 gives "Ödeme", and any other value,
        /// such as 2, gives an empty string.
        /// </summary>
        public string IslemTipiAdi
        {
            get
            {
                string str = string.Empty;
                switch (IslemTipi)
                {
                    case 0: str = "Tahsilat"; break;
                    case 1: str = "Ödeme"; break;
                    default: break;
                }
                return str;
            }
            // Assignments are discarded; the label follows IslemTipi only.
            set { }
        }
        #endregion Properties - Özellikler
    }
}
