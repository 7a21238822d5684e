/*
 * Holds the same Kaynak string and five nullable decimal amounts as SP_Analiz_Kaynak_Result6, plus
 * a nullable integer named AcenteDurum. Each property passes straight through to its own private
 * field, with no validation and no link between members. Every value is null until it is set.
 */
namespace elnoTec
{
    public class SP_Analiz_Kaynak_Result7
    {
        private string kAYNAKField;
        private decimal? nETPRIMField;
        private decimal? bRUTPRIMField;
        private decimal? kOMISYONField;
        private decimal? kAYNAKKOMISYONField;
        private decimal? hEDEFPRIMField;
        /// <summary>
        /// AcenteDurum accepts any Int32 value or null, and null is distinct from 0. A test such as
        /// AcenteDurum == 1 is false when the value is null, because a lifted comparison against
        /// null yields false.
        /// </summary>
        private int? aCENTEDURUMField;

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

        /// <summary>
        /// AcenteDurum is set independently of the amounts above, so changing it does not alter
        /// Kaynak or any of the decimals.
        /// </summary>
        public int? AcenteDurum
        {
            get
            {
                return this.aCENTEDURUMField;
            }
            set
            {
                this.aCENTEDURUMField = value;
            }
        }
    }
}
