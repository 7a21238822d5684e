/*
 * Holds one row of an AcenteAdi name, a MusteriAdi name, an int MusID, a Doviz string and three
 * nullable decimal amounts, with each property a direct pass-through to its private field.
 */
namespace elnoTec
{
    using System;
    
    public class SP_BorcAlacakListesi_Kaynak_Detay_Result
    {
        /// <summary>
        /// Unlike the Grup rows, this one has no GrupID or GrupAdi and no integer key beside
        /// AcenteAdi, so the name string is the only acente value it carries.
        /// </summary>
        private string acenteAdi;
        public string AcenteAdi
        {
            get
            {
                return this.acenteAdi;
            }

            set
            {
                this.acenteAdi = value;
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
        /// MusID is an int, so it reads 0 until assigned, and a row built without setting it looks
        /// like one for id 0.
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
