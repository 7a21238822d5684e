/*
 * Describes a single transfer run as mutable state: identifiers, a few name and code strings,
 * SirketSifre, counters named PoliceSayisi, Okunan, Kayitli and Hatali, a ZamanAraligi code, two
 * flags and a DateTime. Most properties pass straight through to a backing field. The exception is
 * Zaman, a read-only text view that is computed on each read from ZamanAraligi through a switch
 * over the values 0 to 7, while its setter discards whatever is assigned. A default-constructed
 * instance has every number at 0, so Zaman initially reads "İzin Gerekiyor".
 */
using System;
namespace quateZo
{
    public class TransferSurregate
    {
        private int _TransferID;
        private int _PerID;
        private string _PerAdi;
        private string _SirketAdi;
        private string _SirketKodu;
        private string _Kullanici;
        private string _AcenteNo;
        private int _SirketSifre;
        /// <summary>
        /// The four counts are stored independently; no relation among them is computed or checked
        /// here, so Kayitli plus Hatali need not equal Okunan.
        /// </summary>
        private int _PoliceSayisi;
        private int _Okunan;
        private int _Kayitli;
        private int _Hatali;
        private int _ZamanAraligi;
        /// <summary>
        /// _secim and _Aktif are separate flags, so toggling one does not change the other.
        /// </summary>
        private bool _secim;
        private bool _Aktif;
        /// <summary>
        /// DateTime is a value type, so an unset TransferZamani reads DateTime.MinValue rather than
        /// null.
        /// </summary>
        private DateTime _TransferZamani;
        public TransferSurregate()
        {
        }
        public int TransferID
        {
            get
            {
                return _TransferID;
            }
            set
            {
                _TransferID = value;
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
        public string PerAdi
        {
            get
            {
                return _PerAdi;
            }
            set
            {
                _PerAdi = value;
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
        public string Kullanici
        {
            get
            {
                return _Kullanici;
            }
            set
            {
                _Kullanici = value;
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
        public int SirketSifre
        {
            get
            {
                return _SirketSifre;
            }
            set
            {
                _SirketSifre = value;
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
        public int Okunan
        {
            get
            {
                return _Okunan;
            }
            set
            {
                _Okunan = value;
            }
        }
        public int Kayitli
        {
            get
            {
                return _Kayitli;
            }
            set
            {
                _Kayitli = value;
            }
        }
        public int Hatali
        {
            get
            {
                return _Hatali;
            }
            set
            {
                _Hatali = value;
            }
        }
        public int ZamanAraligi
        {
            get
            {
                return _ZamanAraligi;
            }
            set
            {
                _ZamanAraligi = value;
            }
        }
        /// <summary>
        /// Computed on every read from ZamanAraligi and never stored, so changing ZamanAraligi
        /// immediately changes the text returned here.
        /// </summary>
        public string Zaman
        {
            get
            {
                // Starts as an empty string so that any code without a matching case returns ""
                // rather than null.
                string _Zaman = string.Empty;
                // Each case maps one ZamanAraligi value to a fixed label; for example, 2 yields
                // "Her 5 Dakika" and 5 yields "Her 1 Saat".
                switch (ZamanAraligi)
                {
                    // 0 is also the default int, so a new instance with ZamanAraligi unset reads
                    // "İzin Gerekiyor".
                    case 0:
                        _Zaman = "İzin Gerekiyor";
                        break;
                    case 1:
                        _Zaman = "Hemen Aktar";
                        break;
                    case 2:
                        _Zaman = "Her 5 Dakika";
                        break;
                    case 3:
                        _Zaman = "Her 15 Dakika";
                        break;
                    case 4:
                        _Zaman = "Her 30 Dakika";
                        break;
                    case 5:
                        _Zaman = "Her 1 Saat";
                        break;
                    case 6:
                        _Zaman = "Her 4 Saat";
                        break;
                    case 7:
                        _Zaman = "Her 8 Saat";
                        break;
                    // Values outside 0 to 7, such as 8 or -1, fall through here and leave the
                    // empty string in place.
                    default:
                        break;
                }
                return _Zaman;
            }
            // The empty setter lets the property be written, but any assigned value is dropped,
            // and the next read still derives the text from ZamanAraligi.
            set
            {
            }
        }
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
        public bool Aktif
        {
            get
            {
                return _Aktif;
            }
            set
            {
                _Aktif = value;
            }
        }
        /// <summary>
        /// Stores the DateTime unchanged; its Kind and any time zone handling are left to the
        /// caller.
        /// </summary>
        public DateTime TransferZamani
        {
            get
            {
                return _TransferZamani;
            }
            set
            {
                _TransferZamani = value;
            }
        }
    }
}
