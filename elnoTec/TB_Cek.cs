/*
 * Holds one record's values as get/set properties that store and return each field unchanged, with
 * CekID as the only non-nullable member. Three date/account/reference groups sit side by side:
 * IslemTarihi with HesapID and HesapReferans, CiroTarihi with CiroReferans, and TahsilTarihi with
 * TahsilHesapID and TahsilReferans. Tutar, Doviz, Kur and TutarTL sit alongside them. The class
 * stores each field on its own and never derives TutarTL or Durum from the others, so any such
 * rules live with the code that sets them.
 */
namespace elnoTec
{
    public class TB_Cek
    {
        /// <summary>
        /// Defaults to 0 on a new instance, which cannot be told apart from an assigned 0.
        /// </summary>
        private int cekID;
        private string borcluAdi;
        private string kesideYeri;
        private System.DateTime? kesideTarihi;
        /// <summary>
        /// Tutar and TutarTL are decimal while Kur is double, so combining them needs an explicit
        /// cast. For example, 200m * (decimal)1.5 is 300.0m, and a null on either side gives null.
        /// Changing Tutar or Kur does not update TutarTL.
        /// </summary>
        private decimal? tutar;
        /// <summary>
        /// VergiNo, SeriNo and HesapNo are strings, so leading zeros, spaces and non-digit
        /// characters are kept exactly as assigned. None of them is parsed or checked.
        /// </summary>
        private string vergiNo;
        private string seriNo;
        private string hesapNo;
        private string banka;
        private string sube;
        private int? musID;
        /// <summary>
        /// Durum is a plain int? with no range or named set of values here, so any int is accepted
        /// and null means it was never set.
        /// </summary>
        private int? durum;
        /// <summary>
        /// CiroTarihi, IslemTarihi and TahsilTarihi carry no ordering check between them, so any
        /// combination, including null for some, is accepted.
        /// </summary>
        private System.DateTime? ciroTarihi;
        /// <summary>
        /// HesapID and TahsilHesapID are separate fields, so setting one never changes the other.
        /// </summary>
        private int? hesapID;
        private string aciklama;
        private System.DateTime? islemTarihi;
        private string hesapReferans;
        /// <summary>
        /// CiroReferans, HesapReferans and TahsilReferans are independent strings with no format
        /// check.
        /// </summary>
        private string ciroReferans;
        private System.DateTime? tahsilTarihi;
        private int? tahsilHesapID;
        private string tahsilReferans;
        private string doviz;
        private double? kur;
        private decimal? tutarTL;

        /// <summary>
        /// The empty constructor leaves every field at its default, and callers populate the
        /// instance through the setters.
        /// </summary>
        public TB_Cek()
        {
        }

        public int CekID
        {
            get
            {
                return this.cekID;
            }
            set
            {
                this.cekID = value;
            }
        }

        public string BorcluAdi
        {
            get
            {
                return this.borcluAdi;
            }
            set
            {
                this.borcluAdi = value;
            }
        }

        public string KesideYeri
        {
            get
            {
                return this.kesideYeri;
            }
            set
            {
                this.kesideYeri = value;
            }
        }

        public System.DateTime? KesideTarihi
        {
            get
            {
                return this.kesideTarihi;
            }
            set
            {
                this.kesideTarihi = value;
            }
        }

        public decimal? Tutar
        {
            get
            {
                return this.tutar;
            }
            set
            {
                this.tutar = value;
            }
        }

        public string VergiNo
        {
            get
            {
                return this.vergiNo;
            }
            set
            {
                this.vergiNo = value;
            }
        }

        public string SeriNo
        {
            get
            {
                return this.seriNo;
            }
            set
            {
                this.seriNo = value;
            }
        }

        public string HesapNo
        {
            get
            {
                return this.hesapNo;
            }
            set
            {
                this.hesapNo = value;
            }
        }

        public string Banka
        {
            get
            {
                return this.banka;
            }
            set
            {
                this.banka = value;
            }
        }

        public string Sube
        {
            get
            {
                return this.sube;
            }
            set
            {
                this.sube = value;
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

        public int? Durum
        {
            get
            {
                return this.durum;
            }
            set
            {
                this.durum = value;
            }
        }

        public System.DateTime? CiroTarihi
        {
            get
            {
                return this.ciroTarihi;
            }
            set
            {
                this.ciroTarihi = value;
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

        public string CiroReferans
        {
            get
            {
                return this.ciroReferans;
            }
            set
            {
                this.ciroReferans = value;
            }
        }

        public System.DateTime? TahsilTarihi
        {
            get
            {
                return this.tahsilTarihi;
            }
            set
            {
                this.tahsilTarihi = value;
            }
        }

        public int? TahsilHesapID
        {
            get
            {
                return this.tahsilHesapID;
            }
            set
            {
                this.tahsilHesapID = value;
            }
        }

        public string TahsilReferans
        {
            get
            {
                return this.tahsilReferans;
            }
            set
            {
                this.tahsilReferans = value;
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

        public decimal? TutarTL
        {
            get
            {
                return this.tutarTL;
            }
            set
            {
                this.tutarTL = value;
            }
        }
    }
}
