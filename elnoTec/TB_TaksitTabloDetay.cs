/*
 * Stores four values in a plain mutable object whose properties pass straight through to their
 * fields.
 */
namespace elnoTec
{
    public class TB_TaksitTabloDetay
    {
        private int taksitTabloDetayID;
        /// <summary>
        /// Being int?, this can be null; comparing it with an int such as
        /// TB_TaksitTablo.TaksitTabloID yields false when it is null.
        /// </summary>
        private global::System.Nullable<int> taksitTabloID;
        private string aciklama;
        /// <summary>
        /// Deger is kept as a string, so any numeric use requires the caller to parse it.
        /// </summary>
        private string deger;

        public int TaksitTabloDetayID 
        {
            get
            {
                return this.taksitTabloDetayID;
            }
            set
            {
                taksitTabloDetayID = value;
            }
        }

        public global::System.Nullable<int> TaksitTabloID
        {
            get
            {
                return this.taksitTabloID;
            }
            set
            {
                this.taksitTabloID = value;
            }
        }

        public string Aciklama
        {
            get
            {
                return this.aciklama;
            }
            set
            {
                this.aciklama = value;
            }
        }

        public string Deger
        {
            get
            {
                return this.deger;
            }
            set
            {
                this.deger = value;
            }
        }
    }
}
