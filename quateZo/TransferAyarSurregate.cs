/*
 * Holds one record of transfer settings as plain mutable state: an integer key and SirketSifre, an
 * Aktif flag, seven flags named for the days of the week, BaslangicSaati, BitisSaati and
 * ZamanAraligi as ints, the CalismaZamani TimeSpan, four mail strings with isPOP and isSSL, the
 * isTahsilat and isEPosta flags, ServisTanimi, and ten flags named A1 to A10. Every property reads
 * or writes its own backing field with no checks or side effects, so any combination of values can
 * be stored. The constructor sets nothing, so ints start at 0, bools at false, the TimeSpan at
 * zero and strings at null. Its members match TransferAyarlarSurregate one for one, but neither
 * class derives from the other, so moving data between them means copying each property.
 */
using System;
namespace quateZo
{
    public class TransferAyarSurregate
    {
        private int _taID;
        private bool _Aktif;
        private int _SirketSifre;
        /// <summary>
        /// Pazartesi through Pazar are seven independent flags; nothing here requires at least one
        /// of them to be true, so a freshly constructed instance has all seven false.
        /// </summary>
        private bool _Pazartesi;
        private bool _Sali;
        private bool _Carsamba;
        private bool _Persembe;
        private bool _Cuma;
        private bool _Cumartesi;
        private bool _Pazar;
        /// <summary>
        /// BaslangicSaati and BitisSaati are plain ints with no range check and no ordering between
        /// them, so a start of 22 with an end of 6 is stored exactly as given; this class does not
        /// interpret either value.
        /// </summary>
        private int _BaslangicSaati;
        private int _BitisSaati;
        /// <summary>
        /// Stored as a raw int; TransferSurregate.Zaman turns 0 to 7 of its own ZamanAraligi into
        /// text, but no such mapping or range check exists here, so 9 or -1 is kept unchanged.
        /// </summary>
        private int _ZamanAraligi;
        /// <summary>
        /// TimeSpan is a value type, so an unassigned instance reads TimeSpan.Zero rather than
        /// null.
        /// </summary>
        private TimeSpan _CalismaZamani;
        private string _GelenEPosta;
        private string _EPosta;
        private string _EPostaHost;
        /// <summary>
        /// None of the four mail strings is checked for null, emptiness or format on set;
        /// EPostaSifre is kept as a plain string like the others.
        /// </summary>
        private string _EPostaSifre;
        /// <summary>
        /// isPOP and isSSL are independent; setting either one changes neither the other flag nor
        /// any mail string.
        /// </summary>
        private bool _isPOP;
        private bool _isSSL;
        private bool _isTahsilat;
        private bool _isEPosta;
        private int _ServisTanimi;
        /// <summary>
        /// A1 to A10 carry no logic in this class; each is a plain flag that defaults to false.
        /// </summary>
        private bool _A1;
        private bool _A2;
        private bool _A3;
        private bool _A4;
        private bool _A5;
        private bool _A6;
        private bool _A7;
        private bool _A8;
        private bool _A9;
        private bool _A10;
        /// <summary>
        /// Leaves every field at its default, so callers fill the instance through the property
        /// setters or an object initialiser.
        /// </summary>
        public TransferAyarSurregate()
        {
        }
        /// <summary>
        /// Getter and setter pass straight through to _taID; the same pattern repeats for every
        /// property below, with no validation, events or conversion.
        /// </summary>
        public int taID
        {
            get
            {
                return _taID;
            }
            set
            {
                _taID = value;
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
        public bool Pazartesi
        {
            get
            {
                return _Pazartesi;
            }
            set
            {
                _Pazartesi = value;
            }
        }
        public bool Sali
        {
            get
            {
                return _Sali;
            }
            set
            {
                _Sali = value;
            }
        }
        public bool Carsamba
        {
            get
            {
                return _Carsamba;
            }
            set
            {
                _Carsamba = value;
            }
        }
        public bool Persembe
        {
            get
            {
                return _Persembe;
            }
            set
            {
                _Persembe = value;
            }
        }
        public bool Cuma
        {
            get
            {
                return _Cuma;
            }
            set
            {
                _Cuma = value;
            }
        }
        public bool Cumartesi
        {
            get
            {
                return _Cumartesi;
            }
            set
            {
                _Cumartesi = value;
            }
        }
        public bool Pazar
        {
            get
            {
                return _Pazar;
            }
            set
            {
                _Pazar = value;
            }
        }
        /// <summary>
        /// Accepts any int on set, including negative values or values above 23; nothing is
        /// clamped.
        /// </summary>
        public int BaslangicSaati
        {
            get
            {
                return _BaslangicSaati;
            }
            set
            {
                _BaslangicSaati = value;
            }
        }
        public int BitisSaati
        {
            get
            {
                return _BitisSaati;
            }
            set
            {
                _BitisSaati = value;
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
        /// Because TimeSpan is immutable, the stored value changes only when a new one is assigned
        /// here.
        /// </summary>
        public TimeSpan CalismaZamani
        {
            get
            {
                return _CalismaZamani;
            }
            set
            {
                _CalismaZamani = value;
            }
        }
        public string GelenEPosta
        {
            get
            {
                return _GelenEPosta;
            }
            set
            {
                _GelenEPosta = value;
            }
        }
        public string EPosta
        {
            get
            {
                return _EPosta;
            }
            set
            {
                _EPosta = value;
            }
        }
        public string EPostaHost
        {
            get
            {
                return _EPostaHost;
            }
            set
            {
                _EPostaHost = value;
            }
        }
        /// <summary>
        /// Returns exactly what was last set, including null or an empty string; nothing is
        /// transformed on read or write.
        /// </summary>
        public string EPostaSifre
        {
            get
            {
                return _EPostaSifre;
            }
            set
            {
                _EPostaSifre = value;
            }
        }
        public bool isPOP
        {
            get
            {
                return _isPOP;
            }
            set
            {
                _isPOP = value;
            }
        }
        public bool isSSL
        {
            get
            {
                return _isSSL;
            }
            set
            {
                _isSSL = value;
            }
        }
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
        public bool isEPosta
        {
            get
            {
                return _isEPosta;
            }
            set
            {
                _isEPosta = value;
            }
        }
        /// <summary>
        /// Like SirketSifre, ServisTanimi is an unconstrained int that is never compared against
        /// any set of allowed values.
        /// </summary>
        public int ServisTanimi
        {
            get
            {
                return _ServisTanimi;
            }
            set
            {
                _ServisTanimi = value;
            }
        }
        public bool A1
        {
            get
            {
                return _A1;
            }
            set
            {
                _A1 = value;
            }
        }
        public bool A2
        {
            get
            {
                return _A2;
            }
            set
            {
                _A2 = value;
            }
        }
        public bool A3
        {
            get
            {
                return _A3;
            }
            set
            {
                _A3 = value;
            }
        }
        public bool A4
        {
            get
            {
                return _A4;
            }
            set
            {
                _A4 = value;
            }
        }
        public bool A5
        {
            get
            {
                return _A5;
            }
            set
            {
                _A5 = value;
            }
        }
        public bool A6
        {
            get
            {
                return _A6;
            }
            set
            {
                _A6 = value;
            }
        }
        public bool A7
        {
            get
            {
                return _A7;
            }
            set
            {
                _A7 = value;
            }
        }
        public bool A8
        {
            get
            {
                return _A8;
            }
            set
            {
                _A8 = value;
            }
        }
        public bool A9
        {
            get
            {
                return _A9;
            }
            set
            {
                _A9 = value;
            }
        }
        public bool A10
        {
            get
            {
                return _A10;
            }
            set
            {
                _A10 = value;
            }
        }
    }
}
