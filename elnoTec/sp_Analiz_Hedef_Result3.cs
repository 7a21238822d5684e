/*
 * Holds one record of thirteen nullable values, an integer PoliceSayisi and twelve decimals C1
 * through C12, and has no behaviour beyond storing and returning them. Each public property reads
 * and writes exactly one private backing field, so the properties share no state and can be
 * assigned in any order. There is no constructor, so a new instance has every value null until a
 * setter runs.
 */
namespace elnoTec
{
    /// <summary>
    /// Equals and GetHashCode are not overridden, so two instances holding the same thirteen values
    /// still compare unequal and act as different keys in hash-based collections; matching records
    /// means comparing the properties one by one.
    /// </summary>
    public class SP_Analiz_Hedef_Result3
    {
        /// <summary>
        /// Null here means no count was supplied, which is different from zero; callers that need a
        /// number should use GetValueOrDefault() or check HasValue, because reading .Value while it
        /// is null throws InvalidOperationException.
        /// </summary>
        private int? pOLICESAYISIField;
        /// <summary>
        /// C1 to C12 are independent of each other, and lifted addition returns null if any operand
        /// is null: with C1 = 5 and C2 null, C1 + C2 gives null, while C1.GetValueOrDefault() +
        /// C2.GetValueOrDefault() gives 5.
        /// </summary>
        private decimal? c1Field;
        private decimal? c2Field;
        private decimal? c3Field;
        private decimal? c4Field;
        private decimal? c5Field;
        private decimal? c6Field;
        private decimal? c7Field;
        private decimal? c8Field;
        private decimal? c9Field;
        private decimal? c10Field;
        private decimal? c11Field;
        private decimal? c12Field;

        public int? PoliceSayisi
        {
            get
            {
                return this.pOLICESAYISIField;
            }
            // The value is stored as given, so negative counts and null are both accepted without
            // any check.
            set
            {
                this.pOLICESAYISIField = value;
            }
        }

        public decimal? C1
        {
            get
            {
                return this.c1Field;
            }
            set
            {
                this.c1Field = value;
            }
        }

        public decimal? C2
        {
            get
            {
                return this.c2Field;
            }
            set
            {
                this.c2Field = value;
            }
        }

        public decimal? C3
        {
            get
            {
                return this.c3Field;
            }
            set
            {
                this.c3Field = value;
            }
        }

        public decimal? C4
        {
            get
            {
                return this.c4Field;
            }
            set
            {
                this.c4Field = value;
            }
        }

        public decimal? C5
        {
            get
            {
                return this.c5Field;
            }
            set
            {
                this.c5Field = value;
            }
        }

        public decimal? C6
        {
            get
            {
                return this.c6Field;
            }
            set
            {
                this.c6Field = value;
            }
        }

        public decimal? C7
        {
            get
            {
                return this.c7Field;
            }
            set
            {
                this.c7Field = value;
            }
        }

        public decimal? C8
        {
            get
            {
                return this.c8Field;
            }
            set
            {
                this.c8Field = value;
            }
        }

        public decimal? C9
        {
            get
            {
                return this.c9Field;
            }
            set
            {
                this.c9Field = value;
            }
        }

        public decimal? C10
        {
            get
            {
                return this.c10Field;
            }
            set
            {
                this.c10Field = value;
            }
        }

        public decimal? C11
        {
            get
            {
                return this.c11Field;
            }
            set
            {
                this.c11Field = value;
            }
        }

        /// <summary>
        /// Decimal arithmetic on these values throws OverflowException instead of wrapping when a
        /// total goes past decimal's range, whether or not a checked context is in force.
        /// </summary>
        public decimal? C12
        {
            get
            {
                return this.c12Field;
            }
            set
            {
                this.c12Field = value;
            }
        }
    }
}
