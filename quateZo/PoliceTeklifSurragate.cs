/*
 * Carries one PoliceTeklif row as get/set properties over private fields, plus three read-only
 * display properties that are computed from stored numbers on every read. TeklifTuruAdi turns
 * TeklifTuru into a label, Brans turns BransNo into a branch name, and Oran formats the ratio of
 * TeklifCalisilanFirmaSayisi to TeklifIstenenFirmaSayisi. These three have empty setters, so a
 * binder or deserializer that writes to them changes nothing. Their output depends only on the
 * fields they read.
 */
using System;

namespace quateZo
{
    // concrete pattern - PoliceTeklifSurragate
    //  This pattern is for classes representing tables in our CRM database. 
    //  "Surrogate" is a term also used Entity Framework documentation to represent our 
    //  data objects that do not have business code. These are "count DTO" or "poco" objects.

    public class PoliceTeklifSurragate
    {
        private int _TeklifID;
        private int _AcenteID;
        private int _MusID;
        private string _TcNo;
        private string _SigortaliAdi;
        private int _PerID;
        /// <summary>
        /// The DateTime fields are not nullable, so an unset date reads as DateTime.MinValue rather
        /// than null.
        /// </summary>
        private DateTime _TeklifTarih;
        private DateTime _TalepTarihi;
        private string _Aciklama;
        private bool _Aktif;
        private bool _isMail;
        private bool _isSMS;
        private bool _isSubeOkudu;
        private byte[] _currTimeStamp;
        private int _BransNo;
        private string _Plaka;
        private string _MusteriAdi;
        private string _AcenteAdi;
        private int _Durum;
        /// <summary>
        /// This count is the divisor in Oran; when it is zero or negative, Oran returns an empty
        /// string.
        /// </summary>
        private int _TeklifIstenenFirmaSayisi;
        /// <summary>
        /// This count is the numerator in Oran and is also the first number inside its parentheses.
        /// </summary>
        private int _TeklifCalisilanFirmaSayisi;
        private DateTime _PolicelesmeTarihi;
        private int _TeklifTuru;
        private DateTime _EPoliceBitisTar;
        private string _SasiNo;
        private int _SecilenSirketSayisi;

        public PoliceTeklifSurragate()
        {
        }

        public int TeklifID { get => _TeklifID; set => _TeklifID = value; }
        public int AcenteID { get => _AcenteID; set => _AcenteID = value; }
        public int MusID { get => _MusID; set => _MusID = value; }
        public string TcNo { get => _TcNo; set => _TcNo = value; }
        public string SigortaliAdi { get => _SigortaliAdi; set => _SigortaliAdi = value; }
        public int PerID { get => _PerID; set => _PerID = value; }
        public DateTime TeklifTarih { get => _TeklifTarih; set => _TeklifTarih = value; }
        public DateTime TalepTarihi { get => _TalepTarihi; set => _TalepTarihi = value; }
        public string Aciklama { get => _Aciklama; set => _Aciklama = value; }
        public bool Aktif { get => _Aktif; set => _Aktif = value; }
        public bool isMail { get => _isMail; set => _isMail = value; }
        public bool isSMS { get => _isSMS; set => _isSMS = value; }
        public bool isSubeOkudu { get => _isSubeOkudu; set => _isSubeOkudu = value; }
        public byte[] currTimeStamp { get => _currTimeStamp; set => _currTimeStamp = value; }
        public int BransNo { get => _BransNo; set => _BransNo = value; }
        public string Plaka { get => _Plaka; set => _Plaka = value; }
        public string MusteriAdi { get => _MusteriAdi; set => _MusteriAdi = value; }
        public string AcenteAdi { get => _AcenteAdi; set => _AcenteAdi = value; }
        public int Durum { get => _Durum; set => _Durum = value; }
        public int TeklifIstenenFirmaSayisi { get => _TeklifIstenenFirmaSayisi; set => _TeklifIstenenFirmaSayisi = value; }
        public int TeklifCalisilanFirmaSayisi { get => _TeklifCalisilanFirmaSayisi; set => _TeklifCalisilanFirmaSayisi = value; }
        public DateTime PolicelesmeTarihi { get => _PolicelesmeTarihi; set => _PolicelesmeTarihi = value; }
        public int TeklifTuru { get => _TeklifTuru; set => _TeklifTuru = value; }

        /// <summary>
        /// Maps TeklifTuru 0, 1 and 2 to the three labels below; any other value, including
        /// negatives, yields an empty string.
        /// </summary>
        public string TeklifTuruAdi
        {
            get
            {
                string sAd = string.Empty;

                if (this.TeklifTuru == 0)
                {
                    sAd = "Sıcak";
                }
                else if (this.TeklifTuru == 1)
                {
                    sAd = "Soğuk";
                }
                else if (this.TeklifTuru == 2)
                {
                    sAd = "Mail";
                }

                return sAd;
            }
            // Assignments are discarded; to change the label, set TeklifTuru instead.
            set
            {
            }
        }
        /// <summary>
        /// Maps BransNo 0 through 12 to an upper-case branch name written without Turkish dotted or
        /// accented letters, so the values differ from PoliceYakalamaSurrogate.Brans, for example
        /// TRAFIK here against TRAFİK there.
        /// </summary>
        public string Brans
        {
            get
            {
                string sXa = string.Empty;

                switch (BransNo)
                {
                    case 0:
                        sXa = "KASKO";
                        break;
                    case 1:
                        sXa = "TRAFIK";
                        break;
                    case 2:
                        sXa = "KONUT";
                        break;
                    case 3:
                        sXa = "DASK";
                        break;
                    case 4:
                        sXa = "SAGLIK";
                        break;
                    case 5:
                        sXa = "YANGIN";
                        break;
                    case 6:
                        sXa = "TURING";
                        break;
                    case 7:
                        sXa = "ISYERI";
                        break;
                    case 8:
                        sXa = "NAKLIYAT";
                        break;
                    case 9:
                        sXa = "SEYAHAT";
                        break;
                    case 10:
                        sXa = "KAZA";
                        break;
                    case 11:
                        sXa = "HAYAT";
                        break;
                    case 12:
                        sXa = "EMTIA";
                        break;

                    // Codes outside 0 to 12 fall through here, and the property returns an empty
                    // string.
                    default:
                        break;
                }

                return sXa;
            }
            // Like the other computed properties, this setter ignores the value; BransNo is the
            // only input.
            set
            {
            }
        }
        public string Oran
        {
            get
            {
                string sOr = string.Empty;

                // The guard skips the division when no firms were requested, so a zero count
                // cannot throw DivideByZeroException and the result is simply empty.
                if (TeklifIstenenFirmaSayisi > 0)
                {
                    sOr = Convert.ToDouble((100 * TeklifCalisilanFirmaSayisi) / TeklifIstenenFirmaSayisi).ToString() + "% (" + TeklifCalisilanFirmaSayisi.ToString() + "/" + TeklifIstenenFirmaSayisi.ToString() + ")";

                }
                return sOr;
            }
            set
            {
            }
        }
        public DateTime EPoliceBitisTar { get => _EPoliceBitisTar; set => _EPoliceBitisTar = value; }
        public string SasiNo { get => _SasiNo; set => _SasiNo = value; }
        public int SecilenSirketSayisi { get => _SecilenSirketSayisi; set => _SecilenSirketSayisi = value; }
    }
}
