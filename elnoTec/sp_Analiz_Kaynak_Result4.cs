/*
 * Holds a single Kaynak string alongside five nullable decimal amounts, each behind a property
 * that stores and returns one private field and does nothing else. Its shape is identical to
 * SP_Analiz_Kaynak_Result3, 5 and 6, but the classes are distinct and declare no shared base class
 * or interface. Code that handles them generically would have to use reflection or copy the values
 * across.
 */
namespace elnoTec
{
    /// <summary>
    /// Equality is not overridden, so two instances with equal values are still different objects
    /// for ==, for Equals and in hash-based collections.
    /// </summary>
    public class SP_Analiz_Kaynak_Result4
    {
        private string kaynakField;
        /// <summary>
        /// Reading NetPrim.Value while it is unset throws InvalidOperationException, whereas
        /// GetValueOrDefault() returns 0m instead.
        /// </summary>
        private decimal? netPrimField;
        private decimal? brutPrimField;
        private decimal? komisyonField;
        private decimal? kaynakKomisyonField;
        private decimal? hedefPrimField;

        public string Kaynak
        {
            get
            {
                return this.kaynakField;
            }
            set
            {
                this.kaynakField = value;
            }
        }

        public decimal? NetPrim
        {
            get
            {
                return this.netPrimField;
            }
            set
            {
                this.netPrimField = value;
            }
        }

        public decimal? BrutPrim
        {
            get
            {
                return this.brutPrimField;
            }
            set
            {
                this.brutPrimField = value;
            }
        }

        public decimal? Komisyon
        {
            get
            {
                return this.komisyonField;
            }
            set
            {
                this.komisyonField = value;
            }
        }

        public decimal? KaynakKomisyon
        {
            get
            {
                return this.kaynakKomisyonField;
            }
            set
            {
                this.kaynakKomisyonField = value;
            }
        }

        public decimal? HedefPrim
        {
            get
            {
                return this.hedefPrimField;
            }
            set
            {
                this.hedefPrimField = value;
            }
        }
    }
}
