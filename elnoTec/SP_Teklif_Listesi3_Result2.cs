/*
 * Holds a flat set of values as plain mutable properties: an integer id, two nullable dates,
 * several strings, a nullable int, and a run of nullable decimals named C plus a three-digit
 * suffix. Each property reads and writes its own private backing field with no check, conversion
 * or side effect. Callers may therefore set members in any order and read back exactly what they
 * stored. No member is computed from another.
 */
using System;

namespace elnoTec
{
    /// <summary>
    /// No Equals override is declared, so == on two instances compares references, and two objects
    /// holding identical values are still unequal.
    /// </summary>
    public class SP_Teklif_Listesi3_Result2
    {
        /// <summary>
        /// A non-nullable int, so a fresh instance reports TeklifID as 0, which cannot be told
        /// apart from an id explicitly set to 0.
        /// </summary>
        private int _teklifId;
        /// <summary>
        /// Both dates are nullable, so an absent date stays null instead of falling back to
        /// DateTime.MinValue.
        /// </summary>
        private DateTime? _teklifTarih;
        private DateTime? _bitisTarihi;
        /// <summary>
        /// String fields stay null, not empty, until a setter runs, so readers should test for null
        /// before calling string methods on them.
        /// </summary>
        private string _acenteAdi;
        private string _brans;
        private string _kimlikNo;
        private string _sigortaliAdi;
        private string _plaka;
        private string _tescilBelge;
        /// <summary>
        /// Nullable, so a missing status is null and stays distinct from a stored 0.
        /// </summary>
        private int? _durum;
        private string _uygunSirket;
        /// <summary>
        /// Nullable decimals keep null apart from 0m; lifted arithmetic means 5m + null evaluates
        /// to null, so a total over these columns needs explicit null handling.
        /// </summary>
        private decimal? _uygunFiyat;
        /// <summary>
        /// The C fields run in ascending suffix order with gaps, and the properties below follow
        /// the same order.
        /// </summary>
        private decimal? _c000;
        private decimal? _c002;
        private decimal? _c004;
        private decimal? _c005;
        private decimal? _c007;
        private decimal? _c009;
        private decimal? _c011;
        private decimal? _c015;
        private decimal? _c017;
        private decimal? _c018;
        private decimal? _c019;
        private decimal? _c025;
        private decimal? _c026;
        private decimal? _c035;
        private decimal? _c036;
        private decimal? _c037;
        private decimal? _c040;
        private decimal? _c042;
        private decimal? _c045;
        private decimal? _c047;
        private decimal? _c049;
        private decimal? _c050;
        private decimal? _c051;
        private decimal? _c054;
        private decimal? _c057;
        private decimal? _c061;
        private decimal? _c063;
        private decimal? _c072;
        private decimal? _c084;
        private decimal? _c093;
        private decimal? _c096;
        private decimal? _c104;
        private decimal? _c106;
        private decimal? _c108;
        private decimal? _c109;
        private decimal? _c110;
        private decimal? _c112;
        /// <summary>
        /// Leaves every field at its default: 0 for the id and null for all the rest.
        /// </summary>
        public SP_Teklif_Listesi3_Result2()
        { }
        /// <summary>
        /// Accepts any int, including 0 and negatives; nothing here enforces uniqueness.
        /// </summary>
        public int TeklifID
        {
            get { return _teklifId; }
            set { _teklifId = value; }
        }

        /// <summary>
        /// No ordering is enforced between TeklifTarih and BitisTarihi; either may be null, and
        /// BitisTarihi may be earlier.
        /// </summary>
        public DateTime? TeklifTarih
        {
            get { return _teklifTarih; }
            set { _teklifTarih = value; }
        }

        public DateTime? BitisTarihi
        {
            get { return _bitisTarihi; }
            set { _bitisTarihi = value; }
        }

        public string AcenteAdi
        {
            get { return _acenteAdi; }
            set { _acenteAdi = value; }
        }

        public string Brans
        {
            get { return _brans; }
            set { _brans = value; }
        }

        public string KimlikNo
        {
            get { return _kimlikNo; }
            set { _kimlikNo = value; }
        }

        public string SigortaliAdi
        {
            get { return _sigortaliAdi; }
            set { _sigortaliAdi = value; }
        }

        public string Plaka
        {
            get { return _plaka; }
            set { _plaka = value; }
        }

        public string TescilBelge
        {
            get { return _tescilBelge; }
            set { _tescilBelge = value; }
        }

        /// <summary>
        /// Stores any int? unchanged; no set of allowed values is checked here.
        /// </summary>
        public int? Durum
        {
            get { return _durum; }
            set { _durum = value; }
        }

        public string UygunSirket
        {
            get { return _uygunSirket; }
            set { _uygunSirket = value; }
        }

        /// <summary>
        /// UygunFiyat and UygunSirket are set independently, and nothing ties either of them to the
        /// C columns.
        /// </summary>
        public decimal? UygunFiyat
        {
            get { return _uygunFiyat; }
            set { _uygunFiyat = value; }
        }

        /// <summary>
        /// C000 exists in this row type and not in SP_Teklif_Listesi3_Result5. Code that maps one
        /// type onto the other has no place for this column.
        /// </summary>
        public decimal? C000
        {
            get { return _c000; }
            set { _c000 = value; }
        }

        /// <summary>
        /// Like every C property, this passes straight through to its field, with null meaning no
        /// value was supplied.
        /// </summary>
        public decimal? C002
        {
            get { return _c002; }
            set { _c002 = value; }
        }

        public decimal? C004
        {
            get { return _c004; }
            set { _c004 = value; }
        }

        public decimal? C005
        {
            get { return _c005; }
            set { _c005 = value; }
        }

        public decimal? C007
        {
            get { return _c007; }
            set { _c007 = value; }
        }

        public decimal? C009
        {
            get { return _c009; }
            set { _c009 = value; }
        }

        public decimal? C011
        {
            get { return _c011; }
            set { _c011 = value; }
        }

        public decimal? C015
        {
            get { return _c015; }
            set { _c015 = value; }
        }

        public decimal? C017
        {
            get { return _c017; }
            set { _c017 = value; }
        }

        public decimal? C018
        {
            get { return _c018; }
            set { _c018 = value; }
        }

        public decimal? C019
        {
            get { return _c019; }
            set { _c019 = value; }
        }

        public decimal? C025
        {
            get { return _c025; }
            set { _c025 = value; }
        }

        public decimal? C026
        {
            get { return _c026; }
            set { _c026 = value; }
        }

        public decimal? C035
        {
            get { return _c035; }
            set { _c035 = value; }
        }

        public decimal? C036
        {
            get { return _c036; }
            set { _c036 = value; }
        }

        public decimal? C037
        {
            get { return _c037; }
            set { _c037 = value; }
        }

        /// <summary>
        /// The suffixes jump from 037 to 040 and from 042 to 045, so no C038, C039, C041 or C043
        /// exists.
        /// </summary>
        public decimal? C040
        {
            get { return _c040; }
            set { _c040 = value; }
        }

        public decimal? C042
        {
            get { return _c042; }
            set { _c042 = value; }
        }

        public decimal? C045
        {
            get { return _c045; }
            set { _c045 = value; }
        }

        public decimal? C047
        {
            get { return _c047; }
            set { _c047 = value; }
        }

        public decimal? C049
        {
            get { return _c049; }
            set { _c049 = value; }
        }

        public decimal? C050
        {
            get { return _c050; }
            set { _c050 = value; }
        }

        public decimal? C051
        {
            get { return _c051; }
            set { _c051 = value; }
        }

        public decimal? C054
        {
            get { return _c054; }
            set { _c054 = value; }
        }

        public decimal? C057
        {
            get { return _c057; }
            set { _c057 = value; }
        }

        public decimal? C061
        {
            get { return _c061; }
            set { _c061 = value; }
        }

        public decimal? C063
        {
            get { return _c063; }
            set { _c063 = value; }
        }

        public decimal? C072
        {
            get { return _c072; }
            set { _c072 = value; }
        }

        /// <summary>
        /// The gaps widen here, 063 to 072 to 084, so code that builds property names from a
        /// counter must use the listed suffixes rather than every number in a range.
        /// </summary>
        public decimal? C084
        {
            get { return _c084; }
            set { _c084 = value; }
        }

        public decimal? C093
        {
            get { return _c093; }
            set { _c093 = value; }
        }

        public decimal? C096
        {
            get { return _c096; }
            set { _c096 = value; }
        }

        public decimal? C104
        {
            get { return _c104; }
            set { _c104 = value; }
        }

        public decimal? C106
        {
            get { return _c106; }
            set { _c106 = value; }
        }

        public decimal? C108
        {
            get { return _c108; }
            set { _c108 = value; }
        }

        public decimal? C109
        {
            get { return _c109; }
            set { _c109 = value; }
        }

        public decimal? C110
        {
            get { return _c110; }
            set { _c110 = value; }
        }

        /// <summary>
        /// C112 has the highest suffix; adding a column means declaring both a backing field above
        /// and a property here, since none of these properties are auto-implemented.
        /// </summary>
        public decimal? C112
        {
            get { return _c112; }
            set { _c112 = value; }
        }
    }
}
