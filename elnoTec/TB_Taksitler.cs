/*
 * Holds one set of values as a plain mutable object: each private field has a public property that
 * returns it and stores any assigned value unchanged. There is no constructor or logic, so
 * TaksitID starts at 0 while nullable fields and strings start at null, and no field is recomputed
 * when another changes.
 */
namespace elnoTec
{
    public class TB_Taksitler
    {
        private int taksitID;
        /// <summary>
        /// TaksitNo, Ay and Yil are unrestricted int? values; nothing ties Ay and Yil to Tarih, so
        /// setting Tarih leaves them as they were.
        /// </summary>
        private global::System.Nullable<int> taksitNo;
        private global::System.Nullable<global::System.DateTime> tarih;
        private global::System.Nullable<decimal> tutar;
        /// <summary>
        /// Tutar, OdenenTutar and AlinanTutar are stored separately; a difference such as Tutar -
        /// OdenenTutar must be computed by the caller, and the lifted subtraction gives null if
        /// either side is null, so 500 - null is null while 500 - 200 is 300.
        /// </summary>
        private global::System.Nullable<decimal> odenenTutar;
        /// <summary>
        /// PolID is int?, matching TB_TaksitKontrol.PolID, so the two compare directly with lifted
        /// equality.
        /// </summary>
        private global::System.Nullable<int> polID;
        private global::System.Nullable<decimal> alinanTutar;
        /// <summary>
        /// isPolice and isSirket expose the fields police and sirket; both are bool?, so null is a
        /// third state besides true and false.
        /// </summary>
        private global::System.Nullable<bool> police;
        private global::System.Nullable<int> musID;
        private global::System.Nullable<int> ay;
        private global::System.Nullable<int> yil;
        /// <summary>
        /// KKNo, KKAdi, KKSK and KKGv are plain strings with no format or length check.
        /// </summary>
        private string kkNo;
        private string kkAdi;
        private string kkSK;
        private string kkGv;
        private global::System.Nullable<bool> sirket;
        /// <summary>
        /// Doviz is a string with no fixed set of accepted values.
        /// </summary>
        private string doviz;
        /// <summary>
        /// Each TL-suffixed amount is stored on its own; nothing here derives TutarTL from Tutar
        /// and Kur, so the two can disagree unless the caller keeps them in step.
        /// </summary>
        private global::System.Nullable<decimal> tutarTL;
        private global::System.Nullable<decimal> alinanTutarTL;
        private global::System.Nullable<decimal> odenenTutarTL;
        /// <summary>
        /// Kur is double while the amounts are decimal; multiplying needs an explicit cast such as
        /// Tutar * (decimal)Kur, which for 200 and 2.5 gives 500.
        /// </summary>
        private global::System.Nullable<double> kur;

        /// <summary>
        /// A new instance reports 0 here; TB_TaksitKontrol holds a nullable TaksitID of the same
        /// name.
        /// </summary>
        public int TaksitID 
        {
            get
            {
                return this.taksitID;
            }
            set
            {
                this.taksitID = value;
            }
        }

        public global::System.Nullable<int> TaksitNo
        {
            get
            {
                return this.taksitNo;
            }
            set
            {
                this.taksitNo = value;
            }
        }

        public global::System.Nullable<global::System.DateTime> Tarih
        {
            get
            {
                return this.tarih;
            }
            set
            {
                this.tarih = value;
            }
        }

        public global::System.Nullable<decimal> Tutar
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

        public global::System.Nullable<decimal> OdenenTutar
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

        public global::System.Nullable<int> PolID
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

        public global::System.Nullable<decimal> AlinanTutar
        {
            get
            {
                return this.alinanTutar;
            }
            set
            {
                this.alinanTutar = value;
            }
        }

        public global::System.Nullable<bool> isPolice
        {
            get
            {
                return this.police;
            }
            set
            {
                this.police = value;
            }
        }

        public global::System.Nullable<int> MusID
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

        public global::System.Nullable<int> Ay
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

        public global::System.Nullable<int> Yil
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

        public string KKNo
        {
            get
            {
                return this.kkNo;
            }
            set
            {
                this.kkNo = value;
            }
        }

        public string KKAdi
        {
            get
            {
                return this.kkAdi;
            }
            set
            {
                this.kkAdi = value;
            }
        }

        public string KKSK
        {
            get
            {
                return this.kkSK;
            }
            set
            {
                this.kkSK = value;
            }
        }

        public string KKGv
        {
            get
            {
                return this.kkGv;
            }
            set
            {
                this.kkGv = value;
            }
        }

        public global::System.Nullable<bool> isSirket
        {
            get
            {
                return this.sirket;
            }
            set
            {
                this.sirket = value;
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

        public global::System.Nullable<decimal> TutarTL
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

        public global::System.Nullable<decimal> AlinanTutarTL
        {
            get
            {
                return this.alinanTutarTL;
            }
            set
            {
                this.alinanTutarTL = value;
            }
        }

        public global::System.Nullable<decimal> OdenenTutarTL
        {
            get
            {
                return this.odenenTutarTL;
            }
            set
            {
                this.odenenTutarTL = value;
            }
        }

        public global::System.Nullable<double> Kur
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
    }
}
