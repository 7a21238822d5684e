/*
 * Holds one Kaynak string and five nullable decimal amounts, with each property reading and
 * writing a single private field and no logic in between. Its members match those of
 * SP_Analiz_Kaynak_Result4, 5 and 6 by name and type, yet each is its own class. An instance of
 * one therefore cannot be assigned to another and must be copied property by property.
 */
namespace elnoTec
{
    public class SP_Analiz_Kaynak_Result3
    {
        /// <summary>
        /// Null and empty strings are kept distinct, because the setter neither trims nor
        /// normalises the value.
        /// </summary>
        private string kaynakField;
        /// <summary>
        /// Amounts keep the decimal scale they were assigned with and accept negative values;
        /// adding two of them with + gives null when either one is null.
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
