/*
 * Carries the members of SP_BorcAlacakListesi_Kaynak_Detay_Result2 plus two more nullable decimal
 * values, TaksitAy and TaksitDevir. It is a standalone class with no shared base, and every
 * property stores and returns its value without checks or derived results.
 */
namespace elnoTec
{
    using System;
    
    public class SP_BorcAlacakListesi_Kaynak_Detay_Result3
    {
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

        /// <summary>
        /// AcenteID and MusID are the two non-nullable ints here and read 0 until set; every other
        /// value-type member is nullable.
        /// </summary>
        private int acenteID;
        public int AcenteID
        {
            get
            {
                return this.acenteID;
            }

            set
            {
                this.acenteID = value;
            }
        }

        private Nullable<int> acenteDurum;
        public Nullable<int> AcenteDurum
        {
            get
            {
                return this.acenteDurum;
            }

            set
            {
                this.acenteDurum = value;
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
        /// Bakiye is not computed from TaksitAy, TaksitDevir or any other amount; each of the five
        /// decimal? values is set on its own.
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

        /// <summary>
        /// TaksitAy is a decimal, not an int, so a fractional value such as 2.5 is stored as given,
        /// and code that needs a whole number must round or check it.
        /// </summary>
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

        /// <summary>
        /// TaksitDevir is the last member and, like TaksitAy, is absent from the other
        /// SP_BorcAlacakListesi_Kaynak_Detay_Result classes, so code copying from those types
        /// leaves both null.
        /// </summary>
        private Nullable<decimal> taksitDevir;
        public Nullable<decimal> TaksitDevir
        {
            get
            {
                return this.taksitDevir;
            }

            set
            {
                this.taksitDevir = value;
            }
        }
    }
}
