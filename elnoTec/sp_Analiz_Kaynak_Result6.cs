/*
 * Holds one Kaynak string and five nullable decimal amounts, with each property directly reading
 * and writing its own private field. Its members match SP_Analiz_Kaynak_Result5 field for field,
 * and the two classes differ only in name. Code written for one therefore does not accept the
 * other without copying. All values start as null.
 */
namespace elnoTec
{
    public class SP_Analiz_Kaynak_Result6
    {
        /// <summary>
        /// Kaynak is kept exactly as assigned, so null, empty and whitespace values are not merged
        /// into one another.
        /// </summary>
        private string kAYNAKField;
        private decimal? nETPRIMField;
        private decimal? bRUTPRIMField;
        private decimal? kOMISYONField;
        private decimal? kAYNAKKOMISYONField;
        /// <summary>
        /// Decimal arithmetic over these amounts throws OverflowException when a result goes past
        /// decimal's range, rather than wrapping around.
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
