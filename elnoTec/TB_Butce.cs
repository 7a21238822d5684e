/*
 * Holds one record's values as a plain property bag, where each field is reached only through a
 * get/set pair that stores and returns it unchanged, with no validation, defaults or derived
 * members. Apart from the int ButceID, every value-type field is nullable, so a fresh instance
 * reads null for each of them, and the strings start null as well. Nothing in the class ties one
 * field to another, so callers must keep related values consistent themselves.
 */
namespace elnoTec
{
    public class TB_Butce
    {
        /// <summary>
        /// The only non-nullable field, so a new instance reads 0 here, and that cannot be told
        /// apart from an assigned 0.
        /// </summary>
        private int butceID;
        private int? hesapID;
        /// <summary>
        /// Amounts are decimal, so sums keep exact base-ten fractions. Lifted operators give null
        /// when either side is null: 250.00m - OdenenTutar is null, not 250.00m, while OdenenTutar
        /// is unset.
        /// </summary>
        private decimal? butceTutar;
        private int? butceVade;
        private int? butceOdemeGun;
        private int? acenteID;
        private int? perID;
        /// <summary>
        /// Reading .Value while this is null throws InvalidOperationException, so check HasValue or
        /// use GetValueOrDefault first.
        /// </summary>
        private System.DateTime? baslangicVadesi;
        private decimal? odenenTutar;
        /// <summary>
        /// Ay, Yil and Hafta are separate nullable ints with no range check, so 0, negatives or any
        /// other int is accepted. Nothing keeps them consistent with BaslangicVadesi.
        /// </summary>
        private int? ay;
        private int? yil;
        private string butceAdi;
        private string hesapKodu;
        private string aciklama;
        private string sozlesmeNo;
        /// <summary>
        /// This flag has three states: OtomatikOdeme == true evaluates to false when the field is
        /// null, while OtomatikOdeme.Value throws on null.
        /// </summary>
        private bool? otomatikOdeme;
        private int? odemeHesap;
        private int? hesapGrubu;
        private string butceReferans;
        private int? hafta;
        /// <summary>
        /// Backs the isGider property, whose name differs from this field's, so a search for one
        /// name will not find the other.
        /// </summary>
        private bool? gider;

        /// <summary>
        /// The empty constructor leaves every field at its default, and the instance is then filled
        /// through the setters, for example with object-initializer syntax.
        /// </summary>
        public TB_Butce()
        {
        }

        public int ButceID
        {
            get
            {
                return this.butceID;
            }
            set
            {
                this.butceID = value;
            }
        }

        public int? HesapID
        {
            get
            {
                return this.hesapID;
            }
            set
            {
                this.hesapID = value;
            }
        }

        public decimal? ButceTutar
        {
            get
            {
                return this.butceTutar;
            }
            set
            {
                this.butceTutar = value;
            }
        }

        public int? ButceVade
        {
            get
            {
                return this.butceVade;
            }
            set
            {
                this.butceVade = value;
            }
        }

        public int? ButceOdemeGun
        {
            get
            {
                return this.butceOdemeGun;
            }
            set
            {
                this.butceOdemeGun = value;
            }
        }

        public int? AcenteID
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

        public int? PerID
        {
            get
            {
                return this.perID;
            }
            set
            {
                this.perID = value;
            }
        }

        public System.DateTime? BaslangicVadesi
        {
            get
            {
                return this.baslangicVadesi;
            }
            set
            {
                this.baslangicVadesi = value;
            }
        }

        public decimal? OdenenTutar
        {
            get
            {
                return this.odenenTutar;
            }
            set
            {
                this.odenenTutar = value;
            }
        }

        public int? Ay
        {
            get
            {
                return this.ay;
            }
            set
            {
                this.ay = value;
            }
        }

        public int? Yil
        {
            get
            {
                return this.yil;
            }
            set
            {
                this.yil = value;
            }
        }

        public string ButceAdi
        {
            get
            {
                return this.butceAdi;
            }
            set
            {
                this.butceAdi = value;
            }
        }

        public string HesapKodu
        {
            get
            {
                return this.hesapKodu;
            }
            set
            {
                this.hesapKodu = value;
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

        public string SozlesmeNo
        {
            get
            {
                return this.sozlesmeNo;
            }
            set
            {
                this.sozlesmeNo = value;
            }
        }

        public bool? OtomatikOdeme
        {
            get
            {
                return this.otomatikOdeme;
            }
            set
            {
                this.otomatikOdeme = value;
            }
        }

        public int? OdemeHesap
        {
            get
            {
                return this.odemeHesap;
            }
            set
            {
                this.odemeHesap = value;
            }
        }

        public int? HesapGrubu
        {
            get
            {
                return this.hesapGrubu;
            }
            set
            {
                this.hesapGrubu = value;
            }
        }

        public string ButceReferans
        {
            get
            {
                return this.butceReferans;
            }
            set
            {
                this.butceReferans = value;
            }
        }

        public int? Hafta
        {
            get
            {
                return this.hafta;
            }
            set
            {
                this.hafta = value;
            }
        }

        /// <summary>
        /// Passes the three-state gider value straight through, so null stays null instead of
        /// becoming false.
        /// </summary>
        public bool? isGider
        {
            get
            {
                return this.gider;
            }
            set
            {
                this.gider = value;
            }
        }
    }
}
