/*
 * Holds one record of four text values and one nullable integer, followed by five nullable decimal
 * amounts, each exposed through a property that only reads or writes its own field. Sirket and
 * SirketKodu are separate fields, as are Brans and BransNo, so setting one member of a pair leaves
 * the other unchanged. A new instance has all ten values null.
 */
namespace elnoTec
{
    public class SP_Analiz_Kaynak_Result1
    {
        /// <summary>
        /// The backing-field names differ in letter case from the property names. Code that reaches
        /// these fields through reflection must use these exact spellings, because field lookup by
        /// name is case-sensitive by default.
        /// </summary>
        private string kAYNAKField;
        private string sIRKETField;
        private string sIRKETKODUField;
        private string brANSField;
        /// <summary>
        /// BransNo holds any Int32 value or null with no range check, so zero and negative numbers
        /// are stored as given.
        /// </summary>
        private int? branSNOField;
        /// <summary>
        /// A null amount and a zero amount are different states; GetValueOrDefault() turns null
        /// into 0m when a total is needed.
        /// </summary>
        private decimal? nETPRIMField;
        private decimal? bRUTPRIMField;
        private decimal? kOMISYONField;
        private decimal? kAYNAKKOMISYONField;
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

        public string Sirket
        {
            get
            {
                return this.sIRKETField;
            }
            set
            {
                this.sIRKETField = value;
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

        public string Brans
        {
            get
            {
                return this.brANSField;
            }
            set
            {
                this.brANSField = value;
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
