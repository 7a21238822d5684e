/*
 * Represents one row of values as a mutable object whose properties each read and write a private
 * field, with nothing checked, converted or derived. Nineteen leading properties cover dates,
 * identifiers, a status-like int and various strings. Eleven groups follow, each made of a
 * nullable decimal, a nullable int and a string. No member calls another and no state is shared
 * beyond the fields themselves, so properties can be set and read in any order after construction.
 * The shape matches SP_Teklif_Listesi2_Result13, except that tKimlikNo and kKimlikNo sit where
 * that class has tcVergiNo and tcVergiNo1.
 */
using System;


namespace elnoTec
{
    /// <summary>
    /// The type declares no constructor or base class and overrides nothing, so instances compare
    /// by reference and a new one has every field at its default: null, or 0 for TeklifID.
    /// </summary>
    public class SP_Teklif_Listesi2_Result14
    {
        /// <summary>
        /// Leaving TeklifTarih unset keeps HasValue false; GetValueOrDefault() then returns
        /// DateTime.MinValue, which a caller may mistake for a real date if it doesn't test
        /// HasValue first.
        /// </summary>
        private Nullable<System.DateTime> _teklifTarih;
        public Nullable<System.DateTime> TeklifTarih
        {
            get
            {
                return this._teklifTarih;
            }

            set
            {
                this._teklifTarih = value;
            }
        }
        /// <summary>
        /// An int here rather than int?, so it can never hold null; reading it always succeeds, but
        /// a missing value appears as 0.
        /// </summary>
        private int _teklifID;
        public int TeklifID
        {
            get
            {
                return this._teklifID;
            }

            set
            {
                this._teklifID = value;
            }
        }

        /// <summary>
        /// Like the other nullable ints, AcenteID accepts null through its setter, and assigning
        /// null later clears a previously stored value.
        /// </summary>
        private Nullable<int> _acenteID;
        public Nullable<int> AcenteID
        {
            get
            {
                return this._acenteID;
            }

            set
            {
                this._acenteID = value;
            }
        }

        private Nullable<int> _durum;
        public Nullable<int> Durum
        {
            get
            {
                return this._durum;
            }

            set
            {
                this._durum = value;
            }
        }

        /// <summary>
        /// The setter keeps whatever string reference it is given, including null, empty or
        /// whitespace; nothing here trims or checks length.
        /// </summary>
        private string _sigortaliAdi;
        public string SigortaliAdi
        {
            get
            {
                return this._sigortaliAdi;
            }

            set
            {
                this._sigortaliAdi = value;
            }
        }

        private Nullable<int> _bransNo;
        public Nullable<int> BransNo
        {
            get
            {
                return this._bransNo;
            }

            set
            {
                this._bransNo = value;
            }
        }

        /// <summary>
        /// Plaka is stored verbatim, so two values that differ only in case or spacing are
        /// different strings to any ordinal comparison made by callers.
        /// </summary>
        private string _plaka;
        public string Plaka
        {
            get
            {
                return this._plaka;
            }

            set
            {
                this._plaka = value;
            }
        }

        /// <summary>
        /// tKimlikNo is a string, not a number, so leading zeros and any non-digit characters are
        /// kept exactly as assigned.
        /// </summary>
        private string _tKimlikNo;
        public string tKimlikNo
        {
            get
            {
                return this._tKimlikNo;
            }

            set
            {
                this._tKimlikNo = value;
            }
        }

        private string _trafikTescilBelge;
        public string TrafikTescilBelge
        {
            get
            {
                return this._trafikTescilBelge;
            }

            set
            {
                this._trafikTescilBelge = value;
            }
        }

        /// <summary>
        /// The t-prefixed strings are independent of each other and of tKimlikNo; the class makes
        /// no link between them.
        /// </summary>
        private string _tKT;
        public string tKT
        {
            get
            {
                return this._tKT;
            }

            set
            {
                this._tKT = value;
            }
        }

        private string _tAracKodu;
        public string tAracKodu
        {
            get
            {
                return this._tAracKodu;
            }

            set
            {
                this._tAracKodu = value;
            }
        }

        private string _tKS;
        public string tKS
        {
            get
            {
                return this._tKS;
            }

            set
            {
                this._tKS = value;
            }
        }

        /// <summary>
        /// tBitisTarihi keeps any time-of-day component it is given, so comparing it with a
        /// date-only value can give unexpected results unless the caller uses .Date.
        /// </summary>
        private Nullable<System.DateTime> _tBitisTarihi;
        public Nullable<System.DateTime> tBitisTarihi
        {
            get
            {
                return this._tBitisTarihi;
            }

            set
            {
                this._tBitisTarihi = value;
            }
        }

        /// <summary>
        /// kKimlikNo has its own field, separate from tKimlikNo; the two may differ or both be
        /// null, and nothing copies one into the other.
        /// </summary>
        private string _kKimlikNo;
        public string kKimlikNo
        {
            get
            {
                return this._kKimlikNo;
            }

            set
            {
                this._kKimlikNo = value;
            }
        }

        /// <summary>
        /// KaskoTescilBelge and the k-prefixed properties after it follow the same types and order
        /// as the t-prefixed group.
        /// </summary>
        private string _kaskoTescilBelge;
        public string KaskoTescilBelge
        {
            get
            {
                return this._kaskoTescilBelge;
            }

            set
            {
                this._kaskoTescilBelge = value;
            }
        }

        private string _kKT;
        public string kKT
        {
            get
            {
                return this._kKT;
            }

            set
            {
                this._kKT = value;
            }
        }

        private string _kAracKodu;
        public string kAracKodu
        {
            get
            {
                return this._kAracKodu;
            }

            set
            {
                this._kAracKodu = value;
            }
        }

        private string _kKS;
        public string kKS
        {
            get
            {
                return this._kKS;
            }

            set
            {
                this._kKS = value;
            }
        }

        /// <summary>
        /// A lifted comparison such as kBitisTarihi &gt; tBitisTarihi is false whenever either side
        /// is null, so such a test cannot tell "earlier" from "unknown".
        /// </summary>
        private Nullable<System.DateTime> _kBitisTarihi;
        public Nullable<System.DateTime> kBitisTarihi
        {
            get
            {
                return this._kBitisTarihi;
            }

            set
            {
                this._kBitisTarihi = value;
            }
        }

        /// <summary>
        /// This opens the eleven triplets. Decimal addition overflows by throwing OverflowException
        /// in any context, so summing values near decimal.MaxValue fails loudly rather than
        /// wrapping.
        /// </summary>
        private Nullable<decimal> _ak;
        public Nullable<decimal> Ak
        {
            get
            {
                return this._ak;
            }

            set
            {
                this._ak = value;
            }
        }

        /// <summary>
        /// The int in each triplet stays null until a caller sets it, independent of whether the
        /// decimal next to it holds a value.
        /// </summary>
        private Nullable<int> _akHata;
        public Nullable<int> AkHata
        {
            get
            {
                return this._akHata;
            }

            set
            {
                this._akHata = value;
            }
        }

        /// <summary>
        /// The string closing each triplet can be null or empty, and both must be handled, since it
        /// has no HasValue flag.
        /// </summary>
        private string _akLog;
        public string AkLog
        {
            get
            {
                return this._akLog;
            }

            set
            {
                this._akLog = value;
            }
        }

        private Nullable<decimal> _axa;
        public Nullable<decimal> Axa
        {
            get
            {
                return this._axa;
            }

            set
            {
                this._axa = value;
            }
        }

        private Nullable<int> _axaHata;
        public Nullable<int> AxaHata
        {
            get
            {
                return this._axaHata;
            }

            set
            {
                this._axaHata = value;
            }
        }

        private string _axaLog;
        public string AxaLog
        {
            get
            {
                return this._axaLog;
            }

            set
            {
                this._axaLog = value;
            }
        }

        private Nullable<decimal> _anadolu;
        public Nullable<decimal> Anadolu
        {
            get
            {
                return this._anadolu;
            }

            set
            {
                this._anadolu = value;
            }
        }

        private Nullable<int> _anadoluHata;
        public Nullable<int> AnadoluHata
        {
            get
            {
                return this._anadoluHata;
            }

            set
            {
                this._anadoluHata = value;
            }
        }

        private string _anadoluLog;
        public string AnadoluLog
        {
            get
            {
                return this._anadoluLog;
            }

            set
            {
                this._anadoluLog = value;
            }
        }

        /// <summary>
        /// Math.Min and Math.Max take decimal, not decimal?, so passing these properties needs
        /// .Value, which throws InvalidOperationException on a null entry.
        /// </summary>
        private Nullable<decimal> _allianz;
        public Nullable<decimal> Allianz
        {
            get
            {
                return this._allianz;
            }

            set
            {
                this._allianz = value;
            }
        }

        private Nullable<int> _allianzHata;
        public Nullable<int> AllianzHata
        {
            get
            {
                return this._allianzHata;
            }

            set
            {
                this._allianzHata = value;
            }
        }

        private string _allianzLog;
        public string AllianzLog
        {
            get
            {
                return this._allianzLog;
            }

            set
            {
                this._allianzLog = value;
            }
        }

        /// <summary>
        /// Equality between two nullable decimals is true when both are null, unlike &lt;, &lt;=,
        /// &gt; and &gt;=, which return false if either side is null.
        /// </summary>
        private Nullable<decimal> _gulf;
        public Nullable<decimal> Gulf
        {
            get
            {
                return this._gulf;
            }

            set
            {
                this._gulf = value;
            }
        }

        private Nullable<int> _gulfHata;
        public Nullable<int> GulfHata
        {
            get
            {
                return this._gulfHata;
            }

            set
            {
                this._gulfHata = value;
            }
        }

        private string _gulfLog;
        public string GulfLog
        {
            get
            {
                return this._gulfLog;
            }

            set
            {
                this._gulfLog = value;
            }
        }

        /// <summary>
        /// With decimal?, a sum such as 250m + null yields null; applying ?? 0m to each term makes
        /// the same sum yield 250m.
        /// </summary>
        private Nullable<decimal> _mapfre;
        public Nullable<decimal> Mapfre
        {
            get
            {
                return this._mapfre;
            }

            set
            {
                this._mapfre = value;
            }
        }

        private Nullable<int> _mapfreHata;
        public Nullable<int> MapfreHata
        {
            get
            {
                return this._mapfreHata;
            }

            set
            {
                this._mapfreHata = value;
            }
        }

        private string _mapfreLog;
        public string MapfreLog
        {
            get
            {
                return this._mapfreLog;
            }

            set
            {
                this._mapfreLog = value;
            }
        }

        private Nullable<decimal> _neova;
        public Nullable<decimal> Neova
        {
            get
            {
                return this._neova;
            }

            set
            {
                this._neova = value;
            }
        }

        private Nullable<int> _neovaHata;
        public Nullable<int> NeovaHata
        {
            get
            {
                return this._neovaHata;
            }

            set
            {
                this._neovaHata = value;
            }
        }

        private string _neovaLog;
        public string NeovaLog
        {
            get
            {
                return this._neovaLog;
            }

            set
            {
                this._neovaLog = value;
            }
        }

        /// <summary>
        /// Because the property type is nullable, assigning null through the setter is legal and
        /// sets HasValue back to false.
        /// </summary>
        private Nullable<decimal> _liberty;
        public Nullable<decimal> Liberty
        {
            get
            {
                return this._liberty;
            }

            set
            {
                this._liberty = value;
            }
        }

        private Nullable<int> _libertyHata;
        public Nullable<int> LibertyHata
        {
            get
            {
                return this._libertyHata;
            }

            set
            {
                this._libertyHata = value;
            }
        }

        private string _libertyLog;
        public string LibertyLog
        {
            get
            {
                return this._libertyLog;
            }

            set
            {
                this._libertyLog = value;
            }
        }

        /// <summary>
        /// Read through object, for example via reflection, a null int? boxes to a null reference
        /// and a set one boxes to a plain Int32, never to Nullable&lt;int&gt;.
        /// </summary>
        private Nullable<decimal> _sompo;
        public Nullable<decimal> Sompo
        {
            get
            {
                return this._sompo;
            }

            set
            {
                this._sompo = value;
            }
        }

        private Nullable<int> _sompoHata;
        public Nullable<int> SompoHata
        {
            get
            {
                return this._sompoHata;
            }

            set
            {
                this._sompoHata = value;
            }
        }

        private string _sompoLog;
        public string SompoLog
        {
            get
            {
                return this._sompoLog;
            }

            set
            {
                this._sompoLog = value;
            }
        }

        /// <summary>
        /// String concatenation treats a null DogaLog as empty, so building a message from it with
        /// + never throws.
        /// </summary>
        private Nullable<decimal> _doga;
        public Nullable<decimal> Doga
        {
            get
            {
                return this._doga;
            }

            set
            {
                this._doga = value;
            }
        }

        private Nullable<int> _dogaHata;
        public Nullable<int> DogaHata
        {
            get
            {
                return this._dogaHata;
            }

            set
            {
                this._dogaHata = value;
            }
        }

        private string _dogaLog;
        public string DogaLog
        {
            get
            {
                return this._dogaLog;
            }

            set
            {
                this._dogaLog = value;
            }
        }

        /// <summary>
        /// The last triplet has the same three types and independence as the others; the class
        /// doesn't enumerate or count them.
        /// </summary>
        private Nullable<decimal> _ethica;
        public Nullable<decimal> Ethica
        {
            get
            {
                return this._ethica;
            }

            set
            {
                this._ethica = value;
            }
        }

        private Nullable<int> _ethicaHata;
        public Nullable<int> EthicaHata
        {
            get
            {
                return this._ethicaHata;
            }

            set
            {
                this._ethicaHata = value;
            }
        }

        /// <summary>
        /// As with every string here, EthicaLog starts null on a new instance, so calling an
        /// instance method on it before it is set throws NullReferenceException.
        /// </summary>
        private string _ethicaLog;
        public string EthicaLog
        {
            get
            {
                return this._ethicaLog;
            }

            set
            {
                this._ethicaLog = value;
            }
        }
    }
}
