/*
 * Extends the member set of SP_BorcAlacakListesi_Kaynak_Detay_Result1 with an int AcenteID placed
 * after AcenteAdi. It remains a separate class with plain pass-through properties and no shared
 * base.
 */
namespace elnoTec
{
    using System;
    
    public class SP_BorcAlacakListesi_Kaynak_Detay_Result2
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
        /// AcenteID is non-nullable, so an unassigned instance reports 0. Code that treats 0 as "no
        /// value" depends on that default, because null is not possible here.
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

        /// <summary>
        /// AcenteDurum stays nullable, so when neither is set, this row has an AcenteID of 0
        /// together with a null AcenteDurum.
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

        /// <summary>
        /// The amounts are decimal?. With Borc = 12.50 and Alacak unset, Borc - Alacak is null,
        /// while Borc.GetValueOrDefault() - Alacak.GetValueOrDefault() is 12.50.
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
