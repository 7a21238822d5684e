/*
 * Has the same six properties with the same types as SP_BorcAlacakListesi_Grup_Result, but as a
 * separate class with no shared base or conversion, so moving a row between the two means
 * assigning each property by hand.
 */
namespace elnoTec
{
    using System;
    
    public class SP_BorcAlacakListesi_Grup_Result1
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
        /// GrupID may be null, and GetValueOrDefault() turns that null into 0, which then looks
        /// like a real id of 0.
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
        /// Like the other amounts, Bakiye holds only what was last assigned to it; setting Borc or
        /// Alacak later does not update it.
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
