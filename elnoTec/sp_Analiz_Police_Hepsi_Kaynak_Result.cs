/*
 * Holds one record made of three text values, AcenteAdi, SirketAdi and Brans, an integer Ay and a
 * decimal ToplamNetPrim. All of them are nullable, and each is read and written through its own
 * pass-through property. There is no constructor and no checking, so every value starts as null.
 */
namespace elnoTec
{
    public class SP_Analiz_Police_Hepsi_Kaynak_Result
    {
        private string acenteAdiField;
        private string sirketAdiField;
        private string bransField;
        /// <summary>
        /// Ay takes any Int32 value or null with no range check; sorting by it with LINQ OrderBy
        /// places the null rows first.
        /// </summary>
        private int? ayField;
        /// <summary>
        /// The value is stored as given, and summing a list of these values with Enumerable.Sum
        /// skips the nulls rather than returning null.
        /// </summary>
        private decimal? toplamNetPrimField;

        public string AcenteAdi
        {
            get
            {
                return this.acenteAdiField;
            }
            set
            {
                this.acenteAdiField = value;
            }
        }

        public string SirketAdi
        {
            get
            {
                return this.sirketAdiField;
            }
            set
            {
                this.sirketAdiField = value;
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

        public int? Ay
        {
            get
            {
                return this.ayField;
            }
            set
            {
                this.ayField = value;
            }
        }

        public decimal? ToplamNetPrim
        {
            get
            {
                return this.toplamNetPrimField;
            }
            set
            {
                this.toplamNetPrimField = value;
            }
        }
    }
}
