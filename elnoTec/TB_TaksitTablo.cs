/*
 * Stores six values in a plain mutable object; each setter assigns its field without the this.
 * prefix, which has the same effect because no parameter or local shadows the field names.
 */
namespace elnoTec
{
    public class TB_TaksitTablo
    {
        /// <summary>
        /// TaksitTabloID is an int that starts at 0; TB_TaksitTabloDetay carries a nullable field
        /// of the same name.
        /// </summary>
        private int taksitTabloID;
        private string sirketKodu;
        /// <summary>
        /// BransNo is the only nullable field; the four string fields start as null, not empty.
        /// </summary>
        private global::System.Nullable<int> bransNo;
        private string bankaKodu;
        private string kartTipi;
        private string kartTuru;

        public int TaksitTabloID 
        {
            get
            {
                return this.taksitTabloID;
            }
            set
            {
                taksitTabloID = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return this.sirketKodu;
            }
            set
            {
                sirketKodu = value;
            }
        }

        public global::System.Nullable<int> BransNo
        {
            get
            {
                return this.bransNo;
            }
            set
            {
                bransNo = value;
            }
        }

        public string BankaKodu
        {
            get
            {
                return this.bankaKodu;
            }
            set
            {
                bankaKodu = value;
            }
        }

        public string KartTipi
        {
            get
            {
                return this.kartTipi;
            }
            set
            {
                kartTipi = value;
            }
        }

        public string KartTuru
        {
            get
            {
                return this.kartTuru;
            }
            set
            {
                kartTuru = value;
            }
        }
    } 
}
