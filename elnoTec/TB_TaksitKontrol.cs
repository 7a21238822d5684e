/*
 * Stores five values in a plain mutable object whose properties read and write their backing
 * fields directly, with TaksitKayitID defaulting to 0 and the other four to null.
 */
namespace elnoTec
{
    public class TB_TaksitKontrol
    {
        private int taksitKayitID;
        /// <summary>
        /// TaksitID here is int? while TB_Taksitler.TaksitID is int, so comparing them uses lifted
        /// equality, and a null TaksitID never equals any TB_Taksitler value.
        /// </summary>
        private global::System.Nullable<int> taksitID;
        private global::System.Nullable<decimal> tutar;
        private global::System.Nullable<int> cariID;
        private global::System.Nullable<int> polID;

        public int TaksitKayitID 
        {
            get
            {
                return this.taksitKayitID;
            }
            set
            {
                this.taksitKayitID = value;
            }
        }

        public global::System.Nullable<int> TaksitID
        {
            get
            {
                return this.taksitID;
            }
            set
            {
                this.taksitID = value;
            }
        }

        public global::System.Nullable<decimal> Tutar
        {
            get
            {
                return this.tutar;
            }
            set
            {
                this.tutar = value;
            }
        }

        public global::System.Nullable<int> CariID
        {
            get
            {
                return this.cariID;
            }
            set
            {
                this.cariID = value;
            }
        }

        public global::System.Nullable<int> PolID
        {
            get
            {
                return this.polID;
            }
            set
            {
                this.polID = value;
            }
        }
    }
}
