/*
 * Holds one Kaynak string and five nullable decimal amounts behind properties that each read or
 * write one private field. Its backing fields use upper-case spellings, unlike
 * SP_Analiz_Kaynak_Result3 and 4, but the public property names and types match those classes
 * exactly. No constructor sets anything, so every value starts as null.
 */
namespace elnoTec
{
    public class SP_Analiz_Kaynak_Result5
    {
        private string kAYNAKField;
        /// <summary>
        /// Each amount is independent and stored without rounding. For example, NetPrim = 100m with
        /// Komisyon = null makes NetPrim - Komisyon null, not 100.
        /// </summary>
        private decimal? nETPRIMField;
        private decimal? bRUTPRIMField;
        private decimal? kOMISYONField;
        private decimal? kAYNAKKOMISYONField;
        /// <summary>
        /// Setting HedefPrim has no effect on any other member.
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
