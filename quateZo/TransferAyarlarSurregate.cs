/*
 * Carries the same transfer-settings record as TransferAyarSurregate, with identical member names,
 * types and order, as an independent class with no shared base. Each property is a direct
 * pass-through to its backing field, so values are neither validated nor converted, and nothing
 * links one member to another. Constructing an instance leaves every field at its language
 * default: 0 for the ints, false for the flags, TimeSpan.Zero for CalismaZamani and null for the
 * four strings. Because the two classes are unrelated types, an instance of one cannot be assigned
 * to a variable of the other, and data has to be copied member by member.
 */
using System;
namespace quateZo
{
    public class TransferAyarlarSurregate
    {
        /// <summary>
        /// _taID is a plain int; it is not generated or checked for uniqueness here, so two
        /// instances can hold the same value.
        /// </summary>
        private int _taID;
        /// <summary>
        /// _Aktif defaults to false, so an unset instance reads as inactive until a caller assigns
        /// true.
        /// </summary>
        private bool _Aktif;
        private int _SirketSifre;
        /// <summary>
        /// The seven day flags are stored separately rather than as one combined value, so each
        /// must be read on its own to find out which days are set.
        /// </summary>
        private bool _Pazartesi;
        private bool _Sali;
        private bool _Carsamba;
        private bool _Persembe;
        private bool _Cuma;
        private bool _Cumartesi;
        private bool _Pazar;
        /// <summary>
        /// _BaslangicSaati and _BitisSaati hold whatever ints are given; a pair such as 0 and 0 is
        /// stored as readily as 8 and 18.
        /// </summary>
        private int _BaslangicSaati;
        private int _BitisSaati;
        /// <summary>
        /// _ZamanAraligi is a raw int whose range is not limited here.
        /// </summary>
        private int _ZamanAraligi;
        /// <summary>
        /// _CalismaZamani is a TimeSpan, so with the default constructor it holds zero ticks.
        /// </summary>
        private TimeSpan _CalismaZamani;
        /// <summary>
        /// The four mail strings start as null, and the setters accept null, so readers must allow
        /// for a missing value.
        /// </summary>
        private string _GelenEPosta;
        private string _EPosta;
        private string _EPostaHost;
        private string _EPostaSifre;
        /// <summary>
        /// _isPOP and _isSSL are separate flags with no rule between them; all four true-and-false
        /// combinations can be stored.
        /// </summary>
        private bool _isPOP;
        private bool _isSSL;
        /// <summary>
        /// _isTahsilat and _isEPosta are independent flags that default to false.
        /// </summary>
        private bool _isTahsilat;
        private bool _isEPosta;
        private int _ServisTanimi;
        /// <summary>
        /// _A1 to _A10 are ten flags with no behaviour attached in this class.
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
        /// Performs no work; every field keeps its default until a setter runs.
        /// </summary>
        public TransferAyarlarSurregate()
        {
        }
        /// <summary>
        /// The this qualifier used throughout these accessors does not change behaviour; each one
        /// still just returns or stores its field.
        /// </summary>
        public int taID
        {
            get
            {
                return this._taID;
            }
            set
            {
                this._taID = value;
            }
        }
        public bool Aktif
        {
            get
            {
                return this._Aktif;
            }
            set
            {
                this._Aktif = value;
            }
        }
        public int SirketSifre
        {
            get
            {
                return this._SirketSifre;
            }
            set
            {
                this._SirketSifre = value;
            }
        }
        public bool Pazartesi
        {
            get
            {
                return this._Pazartesi;
            }
            set
            {
                this._Pazartesi = value;
            }
        }
        public bool Sali
        {
            get
            {
                return this._Sali;
            }
            set
            {
                this._Sali = value;
            }
        }
        public bool Carsamba
        {
            get
            {
                return this._Carsamba;
            }
            set
            {
                this._Carsamba = value;
            }
        }
        public bool Persembe
        {
            get
            {
                return this._Persembe;
            }
            set
            {
                this._Persembe = value;
            }
        }
        public bool Cuma
        {
            get
            {
                return this._Cuma;
            }
            set
            {
                this._Cuma = value;
            }
        }
        public bool Cumartesi
        {
            get
            {
                return this._Cumartesi;
            }
            set
            {
                this._Cumartesi = value;
            }
        }
        public bool Pazar
        {
            get
            {
                return this._Pazar;
            }
            set
            {
                this._Pazar = value;
            }
        }
        /// <summary>
        /// No clamping or ordering check is applied, so BaslangicSaati may exceed BitisSaati.
        /// </summary>
        public int BaslangicSaati
        {
            get
            {
                return this._BaslangicSaati;
            }
            set
            {
                this._BaslangicSaati = value;
            }
        }
        public int BitisSaati
        {
            get
            {
                return this._BitisSaati;
            }
            set
            {
                this._BitisSaati = value;
            }
        }
        public int ZamanAraligi
        {
            get
            {
                return this._ZamanAraligi;
            }
            set
            {
                this._ZamanAraligi = value;
            }
        }
        /// <summary>
        /// Returns a copy of the stored struct; assigning a new TimeSpan is the only way to change
        /// it.
        /// </summary>
        public TimeSpan CalismaZamani
        {
            get
            {
                return this._CalismaZamani;
            }
            set
            {
                this._CalismaZamani = value;
            }
        }
        public string GelenEPosta
        {
            get
            {
                return this._GelenEPosta;
            }
            set
            {
                this._GelenEPosta = value;
            }
        }
        public string EPosta
        {
            get
            {
                return this._EPosta;
            }
            set
            {
                this._EPosta = value;
            }
        }
        public string EPostaHost
        {
            get
            {
                return this._EPostaHost;
            }
            set
            {
                this._EPostaHost = value;
            }
        }
        /// <summary>
        /// Stored and returned unchanged, with no trimming, encoding or null check.
        /// </summary>
        public string EPostaSifre
        {
            get
            {
                return this._EPostaSifre;
            }
            set
            {
                this._EPostaSifre = value;
            }
        }
        public bool isPOP
        {
            get
            {
                return this._isPOP;
            }
            set
            {
                this._isPOP = value;
            }
        }
        public bool isSSL
        {
            get
            {
                return this._isSSL;
            }
            set
            {
                this._isSSL = value;
            }
        }
        public bool isTahsilat
        {
            get
            {
                return this._isTahsilat;
            }
            set
            {
                this._isTahsilat = value;
            }
        }
        public bool isEPosta
        {
            get
            {
                return this._isEPosta;
            }
            set
            {
                this._isEPosta = value;
            }
        }
        /// <summary>
        /// Accepts any int; there is no lookup against known service values.
        /// </summary>
        public int ServisTanimi
        {
            get
            {
                return this._ServisTanimi;
            }
            set
            {
                this._ServisTanimi = value;
            }
        }
        /// <summary>
        /// A1 through A10 follow the same pass-through pattern and carry no meaning inside this
        /// class.
        /// </summary>
        public bool A1
        {
            get
            {
                return this._A1;
            }
            set
            {
                this._A1 = value;
            }
        }
        public bool A2
        {
            get
            {
                return this._A2;
            }
            set
            {
                this._A2 = value;
            }
        }
        public bool A3
        {
            get
            {
                return this._A3;
            }
            set
            {
                this._A3 = value;
            }
        }
        public bool A4
        {
            get
            {
                return this._A4;
            }
            set
            {
                this._A4 = value;
            }
        }
        public bool A5
        {
            get
            {
                return this._A5;
            }
            set
            {
                this._A5 = value;
            }
        }
        public bool A6
        {
            get
            {
                return this._A6;
            }
            set
            {
                this._A6 = value;
            }
        }
        public bool A7
        {
            get
            {
                return this._A7;
            }
            set
            {
                this._A7 = value;
            }
        }
        public bool A8
        {
            get
            {
                return this._A8;
            }
            set
            {
                this._A8 = value;
            }
        }
        public bool A9
        {
            get
            {
                return this._A9;
            }
            set
            {
                this._A9 = value;
            }
        }
        public bool A10
        {
            get
            {
                return this._A10;
            }
            set
            {
                this._A10 = value;
            }
        }
    }
}
