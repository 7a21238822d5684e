/*
 * Holds twelve nullable decimals, C1 through C12, each behind a property that reads and writes one
 * private field with no checks or conversion. It has the same C1 to C12 members as
 * SP_Analiz_Hedef_Result3 but no count member. Because it is a separate type, it cannot be
 * assigned to or cast from that class, so moving data between the two means copying each property.
 * A new instance has every value null.
 */
namespace elnoTec
{
    /// <summary>
    /// The class has no members other than the twelve field and property pairs, so reference
    /// equality applies: two instances with identical values are not equal under == or Equals.
    /// </summary>
    public class SP_Analiz_Hedef_Result4
    {
        /// <summary>
        /// Null is distinct from zero here. Summing all twelve with the + operator returns null as
        /// soon as one of them is unset; for example, C1 = 10 and C2 = null gives C1 + C2 == null.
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

        public decimal? C1
        {
            get
            {
                return this.c1Field;
            }
            // The setter keeps whatever it receives, including negatives, zero and null, and it
            // keeps decimal's scale, so 1.50m stays 1.50m rather than becoming 1.5m.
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
        /// Nothing ties C12 to the other eleven values, so filling only some of them leaves the
        /// rest null.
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
