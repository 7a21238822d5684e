/*
 * Holds one credit card record together with the offer, customer and staff identifiers it belongs
 * to, as a set of get/set properties that store and return values unchanged. The one derived
 * member is Banka, which turns the integer BankaAdi into a display name by matching it against
 * enmPersonel.Bankalar, so no separate state is kept for the name. No setter checks its input, so
 * callers are responsible for valid card data, expiry values and list contents.
 */
using System.Collections.Generic;

namespace quateZo
{
    public class KrediKartiSurregate
    {
        #region fields
        /// <summary>
        /// Identifier fields hold 0 until assigned, and this class gives 0 no special meaning, so
        /// an unset ID cannot be told apart from one set to 0.
        /// </summary>
        private int _id;
        private int _teklifid;
        private int _teklifDetayId;
        private int _musid;
        private int _perId;
        /// <summary>
        /// Kept as an int rather than the enum, so any integer can be assigned; Banka compares it
        /// against the integer values of enmPersonel.Bankalar members.
        /// </summary>
        private int _bankaAdi;
        private int _kartTipi;
        private int _master_visa;
        /// <summary>
        /// The card strings below are kept exactly as assigned and start as null; no trimming,
        /// formatting or length check is applied.
        /// </summary>
        private string _kartNo;
        private string _cv2;
        private string _kksk;
        private string _kartUzeriIsim;
        /// <summary>
        /// Expiry month and year are plain ints with no range check, so a month of 13 or a year of
        /// 0 is stored as given.
        /// </summary>
        private int _sonKullanmaAy;
        private int _sonKullanmaYil;
        private string _kartTanim;
        private bool _sanalKart;
        /// <summary>
        /// Taksit is a string, so any numeric parsing is left to the code that reads it.
        /// </summary>
        private string _taksit;
        private string _sirketKodu;
        private string _telefon;
        private int _bransNo;
        private string _teklifNo;
        /// <summary>
        /// Starts as null, not as an empty list, so readers of OdemePlani must handle null until a
        /// list is assigned.
        /// </summary>
        private List<SanalPos> _odemePlani;
        #endregion

        #region properties
        public int krediKartId { get { return _id; } set { _id = value; } }
        public int TeklifID { get { return _teklifid; } set { _teklifid = value; } }
        public int TeklifDetayID { get { return _teklifDetayId; } set { _teklifDetayId = value; } }
        public int MusID { get { return _musid; } set { _musid = value; } }
        public int PerID { get { return _perId; } set { _perId = value; } }
        public int BankaAdi { get { return _bankaAdi; } set { _bankaAdi = value; } }
        public int KartTipi { get { return _kartTipi; } set { _kartTipi = value; } }
        public int Master_Visa { get { return _master_visa; } set { _master_visa = value; } }
        public string KartNo { get { return _kartNo; } set { _kartNo = value; } }
        public string cv2 { get { return _cv2; } set { _cv2 = value; } }
        public string KKSK { get { return _kksk; } set { _kksk = value; } }
        public string KartUzeriIsim { get { return _kartUzeriIsim; } set { _kartUzeriIsim = value; } }
        public int sonKullanmaAy { get { return _sonKullanmaAy; } set { _sonKullanmaAy = value; } }
        public int sonKullanmaYil { get { return _sonKullanmaYil; } set { _sonKullanmaYil = value; } }
        public string KartTanim { get { return _kartTanim; } set { _kartTanim = value; } }
        public bool SanalKart { get { return _sanalKart; } set { _sanalKart = value; } }
        public string Taksit { get { return _taksit; } set { _taksit = value; } }
        public string SirketKodu { get { return _sirketKodu; } set { _sirketKodu = value; } }
        public string Telefon { get { return _telefon; } set { _telefon = value; } }
        public int BransNo { get { return _bransNo; } set { _bransNo = value; } }
        public string TeklifNo { get { return _teklifNo; } set { _teklifNo = value; } }
        public List<SanalPos> OdemePlani { get { return _odemePlani; } set { _odemePlani = value; } }
        #endregion

        #region read only properties
        /// <summary>
        /// Recomputed from BankaAdi on every read, so a change to BankaAdi shows up in Banka at
        /// once.
        /// </summary>
        public string Banka
        {
            get
            {
                string banka = string.Empty;
                // Each case casts an enum member to int to compare it with BankaAdi. If two
                // Bankalar members shared a value, the switch would not compile because of the
                // duplicate case labels. Example: BankaAdi =
                // (int)enmPersonel.Bankalar.ZIRAAT_BANKASI gives "Ziraat Bankasi".
                switch (BankaAdi)
                {
                    // BELIRTILMEMIS returns the same empty string as a value that matches no case,
                    // so Banka alone cannot tell the two apart.
                    case (int)enmPersonel.Bankalar.BELIRTILMEMIS:
                        banka = string.Empty;
                        break;
                    case (int)enmPersonel.Bankalar.AKBANK:
                        banka = "Akbank";
                        break;
                    case (int)enmPersonel.Bankalar.GARANTI_BANKASI:
                        banka = "Garanti Bankası";
                        break;
                    case (int)enmPersonel.Bankalar.ING_BANK:
                        banka = "Ing Bank";
                        break;
                    case (int)enmPersonel.Bankalar.BURGAN_BANK:
                        banka = "Burgan Bank";
                        break;
                    case (int)enmPersonel.Bankalar.KUVEYT_TURK:
                        banka = "Kuwait Turk";
                        break;
                    case (int)enmPersonel.Bankalar.ZIRAAT_BANKASI:
                        banka = "Ziraat Bankasi";
                        break;
                    case (int)enmPersonel.Bankalar.VAKIFLAR_BANKASI:
                        banka = "Vakıflar Bankası";
                        break;
                    case (int)enmPersonel.Bankalar.SEKERBANK:
                        banka = "Şekerbank";
                        break;
                    case (int)enmPersonel.Bankalar.ANADOLUBANK:
                        banka = "Anadolubank";
                        break;
                    case (int)enmPersonel.Bankalar.IS_BANKASI:
                        banka = "Iş Bankasi";
                        break;
                    case (int)enmPersonel.Bankalar.FINANSBANK:
                        banka = "Finans Bank";
                        break;
                    case (int)enmPersonel.Bankalar.YAPI_VE_KREDI_BANKASI:
                        banka = "Yapı ve Kredi Bankası";
                        break;
                    case (int)enmPersonel.Bankalar.TURK_EKONOMI_BANKASI:
                        banka = "Turk Ekonomi Bankasi";
                        break;
                    case (int)enmPersonel.Bankalar.DENIZBANK:
                        banka = "Denizbank";
                        break;
                    case (int)enmPersonel.Bankalar.CITIBANK:
                        banka = "Citibank";
                        break;
                    case (int)enmPersonel.Bankalar.HSBC_BANKASI:
                        banka = "Hsbc Bank";
                        break;
                    case (int)enmPersonel.Bankalar.ALBARAKA:
                        banka = "Albaraka";
                        break;
                    case (int)enmPersonel.Bankalar.FIBABANKA:
                        banka = "Fibabanka";
                        break;
                    case (int)enmPersonel.Bankalar.FORTIS_BANKASI:
                        banka = "Fortis Bank";
                        break;
                    case (int)enmPersonel.Bankalar.TURKLAND_BANK:
                        banka = "Turkland Bank";
                        break;
                    case (int)enmPersonel.Bankalar.TURKISH_BANK:
                        banka = "Turkish Bank";
                        break;
                    case (int)enmPersonel.Bankalar.TURKIYE_FINANS:
                        banka = "Türkiye Finans";
                        break;
                    case (int)enmPersonel.Bankalar.BANK_ASYA:
                        banka = "Bank Asya";
                        break;
                }
                // A BankaAdi that matches no listed member, such as a negative number, falls
                // through with banka still string.Empty.
                return banka;
            }
            // The setter discards any value, so assigning Banka never changes the object; set
            // BankaAdi instead.
            set { }
        }
        #endregion
    }
}
