/*
 * Holds a Kaynak string, five nullable decimal amounts and two nullable integers, AcenteDurum and
 * MusID, which extends the members of SP_Analiz_Kaynak_Result7 by adding MusID. The properties
 * only store and return their own fields, so nothing checks that the integers fall in any range or
 * that the amounts agree with each other. A new instance has all eight values null.
 */
namespace elnoTec
{
    public class SP_Analiz_Kaynak_Result8
    {
        private string kAYNAKField;
        private decimal? nETPRIMField;
        private decimal? bRUTPRIMField;
        private decimal? kOMISYONField;
        private decimal? kAYNAKKOMISYONField;
        private decimal? hEDEFPRIMField;
        private int? aCENTEDURUMField;
        /// <summary>
        /// MusID may be null. Reading .Value on such a row throws InvalidOperationException, while
        /// grouping rows by MusID with LINQ GroupBy puts every null row into a single group whose
        /// key is null.
        /// </summary>
        private int? mUSIDField;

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

        /// <summary>
        /// MusID has no link to AcenteDurum, so either one may be set while the other stays null.
        /// </summary>
        public int? MusID
        {
            get
            {
                return this.mUSIDField;
            }
            set
            {
                this.mUSIDField = value;
            }
        }
    }
}
