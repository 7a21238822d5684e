/*
 * Holds one record of named values as a plain mutable object: seven text or whole-number fields
 * followed by 34 nullable decimal fields whose names run from C002 to C116 with gaps. Every
 * property is a getter and setter pair around its own private field, and no member reads or writes
 * any other member, so the object keeps no rules across fields. Nothing is computed, checked or
 * converted on the way in or out. No constructor is declared, so every field starts at its type
 * default, and callers may set the properties in any order and any number of times.
 */
namespace elnoTec
{
    using System;
    
    /// <summary>
    /// No base class, interface or overridden member is declared, so two instances holding equal
    /// values are still unequal under == and Equals, and ToString gives the type name rather than
    /// any field value.
    /// </summary>
    public class SP_Benchmark_Result3
    {
        /// <summary>
        /// Starts as null because no constructor or initializer assigns it, so a reader that calls
        /// string methods on Marka before it is set will throw NullReferenceException.
        /// </summary>
        private string marka;
        /// <summary>
        /// The setter stores the reference as given, so null, an empty string and text with leading
        /// or trailing spaces all come back unchanged from the getter.
        /// </summary>
        public string Marka
        {
            get
            {
                return this.marka;
            }

            set
            {
                this.marka = value;
            }
        }

        private string modeli;
        public string Modeli
        {
            get
            {
                return this.modeli;
            }

            set
            {
                this.modeli = value;
            }
        }

        private string kt;
        /// <summary>
        /// KT keeps whatever string it is given, and nothing in the class relates it to PK or to
        /// any other property.
        /// </summary>
        public string KT
        {
            get
            {
                return this.kt;
            }

            set
            {
                this.kt = value;
            }
        }

        private string pk;
        public string PK
        {
            get
            {
                return this.pk;
            }

            set
            {
                this.pk = value;
            }
        }

        /// <summary>
        /// Basamak is typed as string, so if it carries digits, a caller comparing two values as
        /// strings gets "10" before "9" unless it parses them first.
        /// </summary>
        private string basamak;
        public string Basamak
        {
            get
            {
                return this.basamak;
            }

            set
            {
                this.basamak = value;
            }
        }

        /// <summary>
        /// Nullable&lt;int&gt; lets a missing value stay null instead of turning into 0. Reading
        /// Yas.Value while it is null throws InvalidOperationException, so check HasValue first or
        /// use GetValueOrDefault(), which returns 0.
        /// </summary>
        private Nullable<int> yas;
        public Nullable<int> Yas
        {
            get
            {
                return this.yas;
            }

            set
            {
                this.yas = value;
            }
        }

        /// <summary>
        /// Another unchecked string property: the getter returns exactly the reference the setter
        /// last stored, or null if the setter was never called.
        /// </summary>
        private string uygunSirket;
        public string UygunSirket
        {
            get
            {
                return this.uygunSirket;
            }

            set
            {
                this.uygunSirket = value;
            }
        }

        /// <summary>
        /// First of the 34 Nullable&lt;decimal&gt; properties, all shaped the same. Each is null
        /// until set and holds an exact base-10 value, so 0.1m + 0.2m is exactly 0.3m with no
        /// rounding drift.
        /// </summary>
        private Nullable<decimal> c002;
        public Nullable<decimal> C002
        {
            get
            {
                return this.c002;
            }

            set
            {
                this.c002 = value;
            }
        }

        /// <summary>
        /// Arithmetic on these properties is lifted: C002 + C004 is null when either side is null,
        /// so with C002 = 5 and C004 unset the sum is null, not 5.
        /// </summary>
        private Nullable<decimal> c004;
        public Nullable<decimal> C004
        {
            get
            {
                return this.c004;
            }

            set
            {
                this.c004 = value;
            }
        }

        private Nullable<decimal> c005;
        public Nullable<decimal> C005
        {
            get
            {
                return this.c005;
            }

            set
            {
                this.c005 = value;
            }
        }

        /// <summary>
        /// Ordered comparisons with a null side are false, so with C007 = 3 and C009 unset, C007
        /// &gt; C009, C007 &lt; C009 and C007 == C009 are all false, while C009 == null is true.
        /// </summary>
        private Nullable<decimal> c007;
        public Nullable<decimal> C007
        {
            get
            {
                return this.c007;
            }

            set
            {
                this.c007 = value;
            }
        }

        private Nullable<decimal> c009;
        public Nullable<decimal> C009
        {
            get
            {
                return this.c009;
            }

            set
            {
                this.c009 = value;
            }
        }

        private Nullable<decimal> c011;
        public Nullable<decimal> C011
        {
            get
            {
                return this.c011;
            }

            set
            {
                this.c011 = value;
            }
        }

        /// <summary>
        /// Equality differs from ordering here: two unset properties such as C015 and C017 compare
        /// equal with ==, because null == null is true for Nullable&lt;decimal&gt;.
        /// </summary>
        private Nullable<decimal> c015;
        public Nullable<decimal> C015
        {
            get
            {
                return this.c015;
            }

            set
            {
                this.c015 = value;
            }
        }

        private Nullable<decimal> c017;
        public Nullable<decimal> C017
        {
            get
            {
                return this.c017;
            }

            set
            {
                this.c017 = value;
            }
        }

        private Nullable<decimal> c018;
        public Nullable<decimal> C018
        {
            get
            {
                return this.c018;
            }

            set
            {
                this.c018 = value;
            }
        }

        /// <summary>
        /// The numeric suffixes skip values, jumping here from C019 to C025. Code that builds
        /// property names by counting up from C002 and looks them up by name will hit members that
        /// do not exist.
        /// </summary>
        private Nullable<decimal> c019;
        public Nullable<decimal> C019
        {
            get
            {
                return this.c019;
            }

            set
            {
                this.c019 = value;
            }
        }

        private Nullable<decimal> c025;
        public Nullable<decimal> C025
        {
            get
            {
                return this.c025;
            }

            set
            {
                this.c025 = value;
            }
        }

        private Nullable<decimal> c026;
        public Nullable<decimal> C026
        {
            get
            {
                return this.c026;
            }

            set
            {
                this.c026 = value;
            }
        }

        /// <summary>
        /// Setting C035 to 0 is distinct from leaving it null, but GetValueOrDefault() maps both to
        /// 0, so use HasValue wherever that difference matters.
        /// </summary>
        private Nullable<decimal> c035;
        public Nullable<decimal> C035
        {
            get
            {
                return this.c035;
            }

            set
            {
                this.c035 = value;
            }
        }

        private Nullable<decimal> c036;
        public Nullable<decimal> C036
        {
            get
            {
                return this.c036;
            }

            set
            {
                this.c036 = value;
            }
        }

        private Nullable<decimal> c040;
        public Nullable<decimal> C040
        {
            get
            {
                return this.c040;
            }

            set
            {
                this.c040 = value;
            }
        }

        private Nullable<decimal> c042;
        public Nullable<decimal> C042
        {
            get
            {
                return this.c042;
            }

            set
            {
                this.c042 = value;
            }
        }

        private Nullable<decimal> c045;
        public Nullable<decimal> C045
        {
            get
            {
                return this.c045;
            }

            set
            {
                this.c045 = value;
            }
        }

        private Nullable<decimal> c049;
        public Nullable<decimal> C049
        {
            get
            {
                return this.c049;
            }

            set
            {
                this.c049 = value;
            }
        }

        private Nullable<decimal> c050;
        public Nullable<decimal> C050
        {
            get
            {
                return this.c050;
            }

            set
            {
                this.c050 = value;
            }
        }

        private Nullable<decimal> c051;
        public Nullable<decimal> C051
        {
            get
            {
                return this.c051;
            }

            set
            {
                this.c051 = value;
            }
        }

        private Nullable<decimal> c054;
        public Nullable<decimal> C054
        {
            get
            {
                return this.c054;
            }

            set
            {
                this.c054 = value;
            }
        }

        private Nullable<decimal> c057;
        public Nullable<decimal> C057
        {
            get
            {
                return this.c057;
            }

            set
            {
                this.c057 = value;
            }
        }

        private Nullable<decimal> c061;
        public Nullable<decimal> C061
        {
            get
            {
                return this.c061;
            }

            set
            {
                this.c061 = value;
            }
        }

        private Nullable<decimal> c063;
        public Nullable<decimal> C063
        {
            get
            {
                return this.c063;
            }

            set
            {
                this.c063 = value;
            }
        }

        /// <summary>
        /// Another gap in the suffixes: after C072 the next property is C093.
        /// </summary>
        private Nullable<decimal> c072;
        public Nullable<decimal> C072
        {
            get
            {
                return this.c072;
            }

            set
            {
                this.c072 = value;
            }
        }

        private Nullable<decimal> c093;
        public Nullable<decimal> C093
        {
            get
            {
                return this.c093;
            }

            set
            {
                this.c093 = value;
            }
        }

        private Nullable<decimal> c096;
        public Nullable<decimal> C096
        {
            get
            {
                return this.c096;
            }

            set
            {
                this.c096 = value;
            }
        }

        /// <summary>
        /// Putting a double into C104 needs an explicit cast, which throws OverflowException when
        /// the double is NaN or lies outside decimal's range of about ±7.9e28.
        /// </summary>
        private Nullable<decimal> c104;
        public Nullable<decimal> C104
        {
            get
            {
                return this.c104;
            }

            set
            {
                this.c104 = value;
            }
        }

        private Nullable<decimal> c106;
        public Nullable<decimal> C106
        {
            get
            {
                return this.c106;
            }

            set
            {
                this.c106 = value;
            }
        }

        private Nullable<decimal> c108;
        public Nullable<decimal> C108
        {
            get
            {
                return this.c108;
            }

            set
            {
                this.c108 = value;
            }
        }

        private Nullable<decimal> c109;
        public Nullable<decimal> C109
        {
            get
            {
                return this.c109;
            }

            set
            {
                this.c109 = value;
            }
        }

        private Nullable<decimal> c110;
        public Nullable<decimal> C110
        {
            get
            {
                return this.c110;
            }

            set
            {
                this.c110 = value;
            }
        }

        private Nullable<decimal> c112;
        public Nullable<decimal> C112
        {
            get
            {
                return this.c112;
            }

            set
            {
                this.c112 = value;
            }
        }

        /// <summary>
        /// C116 is the last of the 34 decimal properties. No member totals or otherwise combines
        /// them, so any sum or average is the caller's to compute, with nulls behaving as described
        /// for C002 + C004.
        /// </summary>
        private Nullable<decimal> c116;
        public Nullable<decimal> C116
        {
            get
            {
                return this.c116;
            }

            set
            {
                this.c116 = value;
            }
        }
    }
}
