/*
 * Holds one row of two name strings, two integer keys, a Doviz string and four nullable decimal
 * amounts. Each sits in its own pass-through property, and nothing is computed between them.
 */
namespace elnoTec
{
    using System;
    
    public class SP_BorcAlacakListesi_Grup_Detay_Result
    {
        private string grupAdi;
        public string GrupAdi
        {
            get
            {
                return this.grupAdi;
            }

            set
            {
                this.grupAdi = value;
            }
        }

        /// <summary>
        /// GrupID is a plain int here, unlike the Nullable&lt;int&gt; GrupID in
        /// SP_BorcAlacakListesi_Grup_Result. An unset id therefore reads as 0 and cannot be told
        /// apart from a real 0, so copying from that type needs an explicit decision for null.
        /// </summary>
        private int grupID;
        public int GrupID
        {
            get
            {
                return this.grupID;
            }

            set
            {
                this.grupID = value;
            }
        }

        private string musteriAdi;
        public string MusteriAdi
        {
            get
            {
                return this.musteriAdi;
            }

            set
            {
                this.musteriAdi = value;
            }
        }

        /// <summary>
        /// MusID has the same int default of 0 when never assigned.
        /// </summary>
        private int musID;
        public int MusID
        {
            get
            {
                return this.musID;
            }

            set
            {
                this.musID = value;
            }
        }

        private string doviz;
        public string Doviz
        {
            get
            {
                return this.doviz;
            }

            set
            {
                this.doviz = value;
            }
        }

        private Nullable<decimal> borc;
        public Nullable<decimal> Borc
        {
            get
            {
                return this.borc;
            }

            set
            {
                this.borc = value;
            }
        }

        private Nullable<decimal> alacak;
        public Nullable<decimal> Alacak
        {
            get
            {
                return this.alacak;
            }

            set
            {
                this.alacak = value;
            }
        }

        /// <summary>
        /// Bakiye is stored, not derived: setting Borc to 100 and Alacak to 40 leaves Bakiye null
        /// until it is assigned itself, and nothing checks that it matches either amount.
        /// </summary>
        private Nullable<decimal> bakiye;
        public Nullable<decimal> Bakiye
        {
            get
            {
                return this.bakiye;
            }

            set
            {
                this.bakiye = value;
            }
        }

        private Nullable<decimal> taksitAy;
        public Nullable<decimal> TaksitAy
        {
            get
            {
                return this.taksitAy;
            }

            set
            {
                this.taksitAy = value;
            }
        }
    }
}
