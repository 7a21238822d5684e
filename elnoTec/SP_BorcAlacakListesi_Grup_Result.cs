/*
 * Holds one row with a GrupAdi name, a nullable GrupID, a Doviz string and three nullable decimal
 * amounts, each behind a getter and setter that store and return the value unchanged.
 */
namespace elnoTec
{
    using System;
    
    public class SP_BorcAlacakListesi_Grup_Result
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
        /// GrupID is nullable here, so a row may carry no id at all, and reading GrupID.Value in
        /// that case throws InvalidOperationException.
        /// </summary>
        private Nullable<int> grupID;
        public Nullable<int> GrupID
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
        /// Bakiye is independent of Borc and Alacak. If a caller computes Borc - Alacak instead, a
        /// null on either side gives null rather than a number.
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
    }
}
