/*
 * A third class with the same six properties and types as SP_BorcAlacakListesi_Grup_Result and
 * SP_BorcAlacakListesi_Grup_Result1. An instance of one cannot be assigned or cast to another, so
 * code written for one of these types does not accept the others.
 */
namespace elnoTec
{
    using System;
    
    public class SP_BorcAlacakListesi_Grup_Result2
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

        /// <summary>
        /// Doviz is free text with no check, so two rows whose Doviz differs only in letter case or
        /// spacing hold different strings under ordinary equality.
        /// </summary>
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

        /// <summary>
        /// Borc and Alacak are separate nullable amounts, so a row may have either one, both or
        /// neither set.
        /// </summary>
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
