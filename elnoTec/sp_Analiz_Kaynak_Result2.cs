/*
 * Holds one record with Kaynak, SirketKodu and BransNo as identifying values, plus five nullable
 * decimal amounts, each behind a property that reads or writes only its own field. It has the code
 * and number members of SP_Analiz_Kaynak_Result1 but not the Sirket and Brans text members.
 * Because it is a separate class, it cannot be cast to or from that type. Every value begins as
 * null.
 */
namespace elnoTec
{
    public class SP_Analiz_Kaynak_Result2
    {
        private string kAYNAKField;
        /// <summary>
        /// SirketKodu is a string while BransNo is an int?, so matching them against other data
        /// needs a string comparison for the first and a nullable integer comparison for the
        /// second.
        /// </summary>
        private string sIRKETKODUField;
        private int? branSNOField;
        private decimal? nETPRIMField;
        private decimal? bRUTPRIMField;
        private decimal? kOMISYONField;
        private decimal? kAYNAKKOMISYONField;
        /// <summary>
        /// The value is stored unmodified, and leaving it null has no effect on the other amounts.
        /// </summary>
        private decimal? hEDEFPRIMField;

        public string Kaynak
        {
            get
            {
                return this.kAYNAKField;
            }
            set
            {
                this.kAYNAKField = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return this.sIRKETKODUField;
            }
            set
            {
                this.sIRKETKODUField = value;
            }
        }

        public int? BransNo
        {
            get
            {
                return this.branSNOField;
            }
            set
            {
                this.branSNOField = value;
            }
        }

        public decimal? NetPrim
        {
            get
            {
                return this.nETPRIMField;
            }
            set
            {
                this.nETPRIMField = value;
            }
        }

        public decimal? BrutPrim
        {
            get
            {
                return this.bRUTPRIMField;
            }
            set
            {
                this.bRUTPRIMField = value;
            }
        }

        public decimal? Komisyon
        {
            get
            {
                return this.kOMISYONField;
            }
            set
            {
                this.kOMISYONField = value;
            }
        }

        public decimal? KaynakKomisyon
        {
            get
            {
                return this.kAYNAKKOMISYONField;
            }
            set
            {
                this.kAYNAKKOMISYONField = value;
            }
        }

        public decimal? HedefPrim
        {
            get
            {
                return this.hEDEFPRIMField;
            }
            set
            {
                this.hEDEFPRIMField = value;
            }
        }
    }
}
