/*
 * Holds one set of values as a plain mutable object: each private field has a public property
 * whose getter returns the field and whose setter stores the assigned value unchanged. No member
 * validates, converts or keeps fields consistent with each other, and there is no constructor, so
 * a new instance starts with TahsilatID at 0 and every other field at null. Properties can
 * therefore be assigned in any order, and reading one never triggers work on another.
 */
namespace elnoTec
{
    public class TB_Tahsilat
    {
        /// <summary>
        /// TahsilatID is the only non-nullable field here; an instance that was never assigned
        /// reports 0, which looks the same as an explicit 0.
        /// </summary>
        private int tahsilatID;
        /// <summary>
        /// All three date fields are DateTime?, so an unset date is null rather than
        /// DateTime.MinValue; a lifted comparison like VadeTarihi &lt; TanzimTarihi is false when
        /// either side is null, and nothing here checks their order.
        /// </summary>
        private global::System.Nullable<global::System.DateTime> tanzimTarihi;
        private global::System.Nullable<global::System.DateTime> vadeTarihi;
        private string urunKodu;
        /// <summary>
        /// AcenteID and SirketID are int? values held separately from the string fields AcenteNo
        /// and SirketKodu; this class keeps neither pair in step.
        /// </summary>
        private global::System.Nullable<int> acenteID;
        private string acenteNo;
        private string sirketKodu;
        private global::System.Nullable<int> sirketID;
        /// <summary>
        /// PoliceNo, ZeyilNo and YenilemeNo are strings, so no numeric parsing or range check
        /// happens on assignment, and null and an empty string remain distinct values.
        /// </summary>
        private string policeNo;
        private string zeyilNo;
        private string yenilemeNo;
        /// <summary>
        /// Three-state flag: null, false and true are all possible, so a condition needs isAktif ==
        /// true or GetValueOrDefault() rather than using the value directly as a bool.
        /// </summary>
        private global::System.Nullable<bool> aktif;
        private string sigortaliAdi;
        private string sigortaliSoyadi;
        /// <summary>
        /// BrutPrim and Tutar are stored independently; nothing derives one from the other, and
        /// negative values or null are accepted as given.
        /// </summary>
        private global::System.Nullable<decimal> brutPrim;
        private string islemNo;
        private global::System.Nullable<global::System.DateTime> islemTarihi;
        private global::System.Nullable<decimal> tutar;
        /// <summary>
        /// IslemTipi is an unrestricted int?; no set of allowed values is enforced here.
        /// </summary>
        private global::System.Nullable<int> islemTipi;
        private string kartNo;
        private string kartSahibi;
        private global::System.Nullable<int> bransNo;
        private global::System.Nullable<int> policeID;
        /// <summary>
        /// PerID, MusID and CariID are independent int? fields; CariID has the same name and type
        /// as TB_TaksitKontrol.CariID, so the two compare directly, with null == null being true
        /// under lifted equality.
        /// </summary>
        private global::System.Nullable<int> perID;
        private global::System.Nullable<int> musID;
        private global::System.Nullable<int> cariID;
        private string kartSK;
        private string kartGV;
        /// <summary>
        /// SanalPos, acenteKarti and tahsilat are bool?, each with its own null state; only the
        /// latter two are exposed under names with an is prefix.
        /// </summary>
        private global::System.Nullable<bool> sanalPos;
        private global::System.Nullable<bool> acenteKarti;
        /// <summary>
        /// HataLog is a free string; this class sets no length limit and never appends to it, so
        /// each assignment replaces the previous text.
        /// </summary>
        private string hataLog;
        private global::System.Nullable<bool> tahsilat;
        /// <summary>
        /// DovizTipi is a string with no fixed list of accepted values.
        /// </summary>
        private string dovizTipi;
        private global::System.Nullable<double> kur;

        /// <summary>
        /// The setter accepts any int, including negatives, and nothing enforces uniqueness across
        /// instances.
        /// </summary>
        public int TahsilatID 
        {
            get
            {
                return this.tahsilatID;
            }
            set
            {
                this.tahsilatID = value;
            }
        }

        public global::System.Nullable<global::System.DateTime> TanzimTarihi
        {
            get
            {
                return this.tanzimTarihi;
            }
            set
            {
                this.tanzimTarihi = value;
            }
        }

        public global::System.Nullable<global::System.DateTime> VadeTarihi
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

        public string UrunKodu
        {
            get
            {
                return this.urunKodu;
            }
            set
            {
                this.urunKodu = value;
            }
        }

        public global::System.Nullable<int> AcenteID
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

        public string AcenteNo
        {
            get
            {
                return this.acenteNo;
            }
            set
            {
                this.acenteNo = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return this.sirketKodu;
            }
            set
            {
                this.sirketKodu = value;
            }
        }

        public global::System.Nullable<int> SirketID
        {
            get
            {
                return this.sirketID;
            }
            set
            {
                this.sirketID = value;
            }
        }

        public string PoliceNo
        {
            get
            {
                return this.policeNo;
            }
            set
            {
                this.policeNo = value;
            }
        }

        public string ZeyilNo
        {
            get
            {
                return this.zeyilNo;
            }
            set
            {
                this.zeyilNo = value;
            }
        }

        public string YenilemeNo
        {
            get
            {
                return this.yenilemeNo;
            }
            set
            {
                this.yenilemeNo = value;
            }
        }

        /// <summary>
        /// The public name isAktif differs from the backing field aktif; there is no Aktif
        /// property, so callers must use isAktif.
        /// </summary>
        public global::System.Nullable<bool> isAktif
        {
            get
            {
                return this.aktif;
            }
            set
            {
                this.aktif = value;
            }
        }

        public string SigortaliAdi
        {
            get
            {
                return this.sigortaliAdi;
            }
            set
            {
                this.sigortaliAdi = value;
            }
        }

        public string SigortaliSoyadi
        {
            get
            {
                return this.sigortaliSoyadi;
            }
            set
            {
                this.sigortaliSoyadi = value;
            }
        }

        public global::System.Nullable<decimal> BrutPrim
        {
            get
            {
                return this.brutPrim;
            }
            set
            {
                this.brutPrim = value;
            }
        }

        public string IslemNo
        {
            get
            {
                return this.islemNo;
            }
            set
            {
                this.islemNo = value;
            }
        }

        public global::System.Nullable<global::System.DateTime> IslemTarihi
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

        public global::System.Nullable<int> IslemTipi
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

        public string KartNo
        {
            get
            {
                return this.kartNo;
            }
            set
            {
                this.kartNo = value;
            }
        }

        public string KartSahibi
        {
            get
            {
                return this.kartSahibi;
            }
            set
            {
                this.kartSahibi = value;
            }
        }

        public global::System.Nullable<int> BransNo
        {
            get
            {
                return this.bransNo;
            }
            set
            {
                this.bransNo = value;
            }
        }

        public global::System.Nullable<int> PoliceID
        {
            get
            {
                return this.policeID;
            }
            set
            {
                this.policeID = value;
            }
        }

        public global::System.Nullable<int> PerID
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

        public global::System.Nullable<int> CariID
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

        public string KartSK
        {
            get
            {
                return this.kartSK;
            }
            set
            {
                this.kartSK = value;
            }
        }

        public string KartGV
        {
            get
            {
                return this.kartGV;
            }
            set
            {
                this.kartGV = value;
            }
        }
        public global::System.Nullable<bool> SanalPos
        {
            get
            {
                return this.sanalPos;
            }
            set
            {
                this.sanalPos = value;
            }
        }

        public global::System.Nullable<bool> isAcenteKarti
        {
            get
            {
                return this.acenteKarti;
            }
            set
            {
                this.acenteKarti = value;
            }
        }

        public string HataLog
        {
            get
            {
                return this.hataLog;
            }
            set
            {
                this.hataLog = value;
            }
        }

        /// <summary>
        /// Returns the field tahsilat, which is unrelated to TahsilatID; setting one never changes
        /// the other.
        /// </summary>
        public global::System.Nullable<bool> isTahsilat
        {
            get
            {
                return this.tahsilat;
            }
            set
            {
                this.tahsilat = value;
            }
        }

        public string DovizTipi
        {
            get
            {
                return this.dovizTipi;
            }
            set
            {
                this.dovizTipi = value;
            }
        }

        /// <summary>
        /// Kur is double while Tutar and BrutPrim are decimal, so combining them needs an explicit
        /// cast such as Tutar * (decimal)Kur; with Tutar 100 and Kur 1.5 that gives 150, and a null
        /// on either side makes the product null.
        /// </summary>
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
