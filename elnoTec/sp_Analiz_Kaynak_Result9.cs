/*
 * Holds a Kaynak string, five nullable decimal amounts and three nullable integers, AcenteDurum,
 * MusID and AyKapali; this is the member set of SP_Analiz_Kaynak_Result8 with AyKapali added.
 * Every property reads or writes a single private field with no checks. Each value can therefore
 * be set, left null or overwritten on its own. A new instance starts with all nine values null.
 */
namespace elnoTec
{
    public class SP_Analiz_Kaynak_Result9
    {
        /// <summary>
        /// Kaynak is stored unchanged, so null and empty strings remain different values.
        /// </summary>
        private string kAYNAKField;
        private decimal? nETPRIMField;
        private decimal? bRUTPRIMField;
        private decimal? kOMISYONField;
        private decimal? kAYNAKKOMISYONField;
        private decimal? hEDEFPRIMField;
        private int? aCENTEDURUMField;
        private int? mUSIDField;
        /// <summary>
        /// AyKapali is an int? rather than a bool, so any integer can be stored in it. Code that
        /// tests it must compare against specific values, and a null value compares false with both
        /// == 0 and == 1.
        /// </summary>
        private int? aYKAPALIField;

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

        /// <summary>
        /// Assigning AyKapali leaves the amounts unchanged; the value is stored exactly as
        /// received.
        /// </summary>
        public int? AyKapali
        {
            get
            {
                return this.aYKAPALIField;
            }
            set
            {
                this.aYKAPALIField = value;
            }
        }
    }
}
