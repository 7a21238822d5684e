/*
 * Carries one accounting slip line as a bag of values: each public property reads and writes its
 * own private field with no check or conversion, and nothing ties the amounts, codes or dates
 * together. The fields are declared at the end of the class, so until a property is set its value
 * is the field default, meaning 0 for numbers, null for strings, DateTime.MinValue for dates, and
 * null for YevmiyeNo.
 */
using System;
using System.Web;
using System.Xml.Serialization;

namespace quateZo
{
    public class MuhasebeFisSurragate
    {
        #region Constructor

        public MuhasebeFisSurragate()
        {

        }

        #endregion Constructor

        #region Properties

        public int MuhasebeFisId
        {
            get { return _MuhasebeFisId; }
            set { _MuhasebeFisId = value; }
        }

        public int BordroId
        {
            get { return _BordroId; }
            set { _BordroId = value; }
        }

        public int FisNo
        {
            get { return _FisNo; }
            set { _FisNo = value; }
        }

        public int FisSiraNo
        {
            get { return _FisSiraNo; }
            set { _FisSiraNo = value; }
        }

        public string HesapKodu
        {
            get { return _HesapKodu; }
            set { _HesapKodu = value; }
        }

        public DateTime FisTarihi
        {
            get { return _FisTarihi; }
            set { _FisTarihi = value; }
        }

        /// <summary>
        /// A byte, so only codes 0 to 255 fit; BelgeTuru below has the same limit.
        /// </summary>
        public byte FisTurKodu
        {
            get { return _FisTurKodu; }
            set { _FisTurKodu = value; }
        }

        public string BelgeNo
        {
            get { return _BelgeNo; }
            set { _BelgeNo = value; }
        }

        public byte BelgeTuru
        {
            get { return _BelgeTuru; }
            set { _BelgeTuru = value; }
        }

        public string DovizKodu
        {
            get { return _DovizKodu; }
            set { _DovizKodu = value; }
        }

        /// <summary>
        /// Kur is stored as given; no amount in this class is multiplied or converted by it.
        /// </summary>
        public decimal Kur
        {
            get { return _Kur; }
            set { _Kur = value; }
        }

        /// <summary>
        /// The two Bakiye and two Karsilik amounts are independent decimals; no sum or balance
        /// between them is kept here.
        /// </summary>
        public decimal BorcBakiye
        {
            get { return _BorcBakiye; }
            set { _BorcBakiye = value; }
        }

        public decimal BorcKarsilik
        {
            get { return _BorcKarsilik; }
            set { _BorcKarsilik = value; }
        }

        public decimal AlacakBakiye
        {
            get { return _AlacakBakiye; }
            set { _AlacakBakiye = value; }
        }

        public decimal AlacakKarsilik
        {
            get { return _AlacakKarsilik; }
            set { _AlacakKarsilik = value; }
        }

        /// <summary>
        /// Nullable, unlike the other numbers, so a missing YevmiyeNo (null) stays distinct from a
        /// stored 0.
        /// </summary>
        public Int32? YevmiyeNo
        {
            get { return _YevmiyeNo; }
            set { _YevmiyeNo = value; }
        }

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        /// <summary>
        /// Ekstra1 to Ekstra3 are free strings with no meaning assigned in this class.
        /// </summary>
        public string Ekstra1
        {
            get { return _Ekstra1; }
            set { _Ekstra1 = value; }
        }

        public string Ekstra2
        {
            get { return _Ekstra2; }
            set { _Ekstra2 = value; }
        }

        public string Ekstra3
        {
            get { return _Ekstra3; }
            set { _Ekstra3 = value; }
        }

        public string KayitYapan
        {
            get { return _KayitYapan; }
            set { _KayitYapan = value; }
        }

        /// <summary>
        /// Left at DateTime.MinValue until assigned, because the constructor sets no timestamp.
        /// </summary>
        public DateTime KayitZamani
        {
            get { return _KayitZamani; }
            set { _KayitZamani = value; }
        }

        #endregion Properties

        #region Fields

        /// <summary>
        /// Backing fields for the properties above; each is touched only by its own getter and
        /// setter.
        /// </summary>
        private int _MuhasebeFisId;
        private int _BordroId;
        private int _FisNo;
        private int _FisSiraNo;
        private string _HesapKodu;
        private DateTime _FisTarihi;
        private byte _FisTurKodu;
        private string _BelgeNo;
        private byte _BelgeTuru;
        private string _DovizKodu;
        private decimal _Kur;
        private decimal _BorcBakiye;
        private decimal _BorcKarsilik;
        private decimal _AlacakBakiye;
        private decimal _AlacakKarsilik;
        private Int32? _YevmiyeNo;
        private string _Aciklama;
        private string _Ekstra1;
        private string _Ekstra2;
        private string _Ekstra3;
        private string _KayitYapan;
        private DateTime _KayitZamani;        

        #endregion
    }
}
