/*
 * Holds one record made of three text values, Kaynak, Sirket and Brans, plus five nullable decimal
 * amounts. Every property passes straight through to its own private field, with no validation,
 * trimming or calculation in between, so nothing keeps the amounts consistent with one another.
 * All eight members start out null.
 */
namespace elnoTec
{
    public class SP_Analiz_Kaynak_Result
    {
        /// <summary>
        /// Strings are stored exactly as set, so null, empty and whitespace-only values stay
        /// distinct, and a default == comparison between two Kaynak values is ordinal and
        /// case-sensitive.
        /// </summary>
        private string kaynakField;
        private string sirketField;
        private string bransField;
        /// <summary>
        /// The five amounts are independent fields, so deriving one value from others, such as
        /// NetPrim minus Komisyon, yields null when either side is null.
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

        public string Sirket
        {
            get
            {
                return this.sirketField;
            }
            set
            {
                this.sirketField = value;
            }
        }

        public string Brans
        {
            get
            {
                return this.bransField;
            }
            set
            {
                this.bransField = value;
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
