/*
 * Holds one record's values as a plain set of get/set properties, each storing and returning its
 * field unchanged with no validation or computation. CariID is the only non-nullable member, every
 * other value type is nullable, and every string starts null. Amounts appear twice, as Borc/Alacak
 * and as BorcTL/AlacakTL, next to Doviz and Kur, but the class never derives one pair from the
 * other. Any conversion between them, and keeping them in agreement, is up to the caller.
 */
namespace elnoTec
{
    public class TB_CariHareketler
    {
        /// <summary>
        /// Defaults to 0 on a new instance, which cannot be told apart from an assigned 0.
        /// </summary>
        private int cariID;
        private System.DateTime? islemTarihi;
        private int? islemTipi;
        private string belgeNo;
        private string aciklama;
        private string doviz;
        /// <summary>
        /// Kur is double while every amount is decimal, and C# has no implicit conversion between
        /// the two, so combining them needs an explicit cast. For example, 100m * (decimal)2.5 is
        /// 250.0m, and if either nullable side is null the lifted product is null.
        /// </summary>
        private double? kur;
        /// <summary>
        /// Borc and Alacak are independent, so a record can carry both, one or neither. (Borc ?? 0)
        /// - (Alacak ?? 0) with Borc 150m and Alacak unset gives 150m, while Borc - Alacak gives
        /// null.
        /// </summary>
        private decimal? borc;
        private decimal? alacak;
        /// <summary>
        /// IslemTarihi, VadeTarihi and BelgeTarihi are stored independently with no ordering check,
        /// so a VadeTarihi earlier than IslemTarihi is accepted as given.
        /// </summary>
        private System.DateTime? vadeTarihi;
        private int? musID;
        private System.DateTime? belgeTarihi;
        private decimal? borcTL;
        /// <summary>
        /// BorcTL and AlacakTL follow the same nullable rules as Borc and Alacak and are not
        /// recomputed when Borc, Alacak or Kur change.
        /// </summary>
        private decimal? alacakTL;
        private int? polID;
        private string hesapReferans;
        /// <summary>
        /// HesapID, HesapKodu and HesapReferans are separate fields, so setting one leaves the
        /// others as they were. Callers that change an account must set each one.
        /// </summary>
        private int? hesapID;
        private string hesapKodu;
        private string aciklama2;
        /// <summary>
        /// Ay and Yil are plain nullable ints with no range check and are not derived from any of
        /// the dates.
        /// </summary>
        private int? ay;
        private int? yil;
        private string fisNo;
        /// <summary>
        /// This flag has three states: Rh == true evaluates to false when the field is null, while
        /// Rh.Value throws on null.
        /// </summary>
        private bool? rh;
        private int? perID;
        /// <summary>
        /// BagliHesap is an int? stored independently of HesapID, and nothing here checks the two
        /// against each other.
        /// </summary>
        private int? bagliHesap;

        /// <summary>
        /// The empty constructor leaves all fields at their defaults, and callers fill them through
        /// the setters.
        /// </summary>
        public TB_CariHareketler()
        {
        }

        public int CariID
        {
            get
            {
                return this.cariID;
            }
            set
            {
                this.cariID = value;
            }
        }

        public System.DateTime? IslemTarihi
        {
            get
            {
                return this.islemTarihi;
            }
            set
            {
                this.islemTarihi = value;
            }
        }

        public int? IslemTipi
        {
            get
            {
                return this.islemTipi;
            }
            set
            {
                this.islemTipi = value;
            }
        }

        public string BelgeNo
        {
            get
            {
                return this.belgeNo;
            }
            set
            {
                this.belgeNo = value;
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

        public double? Kur
        {
            get
            {
                return this.kur;
            }
            set
            {
                this.kur = value;
            }
        }

        public decimal? Borc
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

        public decimal? Alacak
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

        public System.DateTime? VadeTarihi
        {
            get
            {
                return this.vadeTarihi;
            }
            set
            {
                this.vadeTarihi = value;
            }
        }

        public int? MusID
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

        public System.DateTime? BelgeTarihi
        {
            get
            {
                return this.belgeTarihi;
            }
            set
            {
                this.belgeTarihi = value;
            }
        }

        public decimal? BorcTL
        {
            get
            {
                return this.borcTL;
            }
            set
            {
                this.borcTL = value;
            }
        }

        public decimal? AlacakTL
        {
            get
            {
                return this.alacakTL;
            }
            set
            {
                this.alacakTL = value;
            }
        }

        public int? PolID
        {
            get
            {
                return this.polID;
            }
            set
            {
                this.polID = value;
            }
        }

        public string HesapReferans
        {
            get
            {
                return this.hesapReferans;
            }
            set
            {
                this.hesapReferans = value;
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

        public string Aciklama2
        {
            get
            {
                return this.aciklama2;
            }
            set
            {
                this.aciklama2 = value;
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

        public string FisNo
        {
            get
            {
                return this.fisNo;
            }
            set
            {
                this.fisNo = value;
            }
        }

        public bool? Rh
        {
            get
            {
                return this.rh;
            }
            set
            {
                this.rh = value;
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

        public int? BagliHesap
        {
            get
            {
                return this.bagliHesap;
            }
            set
            {
                this.bagliHesap = value;
            }
        }
    }
}
