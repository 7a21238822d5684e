/*
 * Has the members of SP_BorcAlacakListesi_Kaynak_Detay_Result plus a nullable AcenteDurum. Neither
 * class derives from the other, so a method taking one will not take the other.
 */
namespace elnoTec
{
    using System;
    
    public class SP_BorcAlacakListesi_Kaynak_Detay_Result1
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
        /// AcenteDurum is an int?, not an enum, so any integer or null fits, and nothing in the
        /// class limits its range.
        /// </summary>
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

        /// <summary>
        /// MusID stays a non-nullable int, so it cannot show a missing value the way AcenteDurum
        /// can.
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
        /// With Borc = 250 and Alacak = 250, Bakiye may still hold any value or null, because the
        /// class never computes it. Callers who compare it with Borc - Alacak (here 0) must do that
        /// themselves.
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
