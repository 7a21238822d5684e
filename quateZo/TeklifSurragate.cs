using System;
using System.Collections.Generic;
using System.Runtime.Remoting;

namespace quateZo
{
    /// <summary>
    /// Mutable record for one quote, with auto-properties for its columns and related names, plus
    /// three string properties (TeklifTuruAdi, DurumAdi, Oran) that build display text from integer
    /// fields each time they are read.
    /// </summary>
    public class  TeklifSurragate
    {
        public int TeklifID { get; set; }
        public int AcenteID { get; set; }
        public int MusID { get; set; }
        public int PolID { get; set; }
        public string TcNo { get; set; }
        public string SigortaliAdi { get; set; }

        public int PerID { get; set; }
        public DateTime TeklifTarih { get; set; }
        public DateTime TalepTarihi { get; set; }
        public string Aciklama { get; set; }
        public string PoliceNo { get; set; }
        public bool Aktif { get; set; }
        public bool isMail { get; set; }
        public bool isSMS { get; set; }
        public bool isSubeOkudu { get; set; }
        public bool isTarayici { get; set; }
        public byte[] currTimeStamp { get; set; }
        public int BransNo { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string MusteriAdi { get; set; }
        public string SubeAdi { get; set; }
        public string AcenteAdi { get; set; }
        public string SirketKodu { get; set; }
        public string AcenteNo { get; set; }
        public string SirketAdi { get; set; }
        public string PerAdi { get; set; }
        public string Telefon { get; set; }
        public string TescilBelge { get; set; }
        public int Durum { get; set; }
        public int Gorusme { get; set; }
        public int TeklifIstenenFirmaSayisi { get; set; }
        public int TeklifCalisilanFirmaSayisi { get; set; }
        public DateTime PolicelesmeTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public DateTime TramerTarihi { get; set; }
        public DateTime DogumTarihi { get; set; }
        public int TeklifTuru { get; set; }
        public string Indirim { get; set; }
        public TrafikSurregate Trafik { get; set; }
        public KaskoSurregate Kasko { get; set; }

        public string TeklifTuruAdi
        {
            get
            {
                string rtVal = string.Empty;

                // TeklifTuru codes 0 to 3 each map to a fixed label; any other value, including
                // negatives, leaves rtVal empty, so callers get an empty string rather than an
                // error.
                if (this.TeklifTuru == 0)
                    rtVal = "Trafik-Kasko";
                else if (this.TeklifTuru == 1)
                    rtVal = "Trafik";
                else if (this.TeklifTuru == 2)
                    rtVal = "Kasko";
                else if (this.TeklifTuru == 3)
                    rtVal = "Konut";

                return rtVal;
            }
            // The setter discards its value, so assigning this property has no effect; the label
            // always follows TeklifTuru.
            set { }
        }
        public string DurumAdi
        {
            get
            {
                string rtVal = string.Empty;

                // Durum codes 0 to 12 map to fixed labels; the switch has no default, so an
                // unlisted code returns the empty string set above.
                switch (this.Durum)
                {
                    case 0:
                        rtVal = "Yeni eklendi";
                        break;
                    case 1:
                        rtVal = "Teklifi Çalışılıyor";
                        break;
                    case 2:
                        rtVal = "Onaya Gönderildi";
                        break;
                    case 3:
                        rtVal = "Onaylandı";
                        break;
                    case 4:
                        rtVal = "Ödeme Bekleniyor";
                        break;
                    case 5:
                        rtVal = "Göderildi";
                        break;
                    case 6:
                        rtVal = "Poliçeleşti";
                        break;
                    case 7:
                        rtVal = "İptal Edildi";
                        break;
                    case 8:
                        rtVal = "Reddedildi";
                        break;
                    case 9:
                        rtVal = "Ödenmedi";
                        break;
                    case 10:
                        rtVal = "Hayır";
                        break;
                    case 11:
                        rtVal = "Vazgeçti";
                        break;
                    case 12:
                        rtVal = "Çalışılamadı";
                        break;

                }

                return rtVal;
            }
            // As with TeklifTuruAdi, writes are ignored; change Durum to change this text.
            set { }
        }
        public string Oran
        {
            get
            {
                string rtVal = string.Empty;

                // The guard keeps the division from throwing DivideByZeroException when
                // TeklifIstenenFirmaSayisi is zero, and it also skips negative counts; such quotes
                // get an empty string.
                if (this.TeklifIstenenFirmaSayisi > 0)
                { rtVal = Convert.ToDouble((100 * this.TeklifCalisilanFirmaSayisi / this.TeklifIstenenFirmaSayisi)).ToString() + " / " + TeklifCalisilanFirmaSayisi.ToString() + " / " + TeklifIstenenFirmaSayisi.ToString(); }

                return rtVal;
            }
            // The empty setter drops any assigned value; the text is recomputed from the two
            // counts on every read.
            set
            {

            }
        }
        public string SasiNo { get; set; }
        public int SecilenSirketSayisi { get; set; }
        public DateTime GuncellemeTarihi { get; set; }
        public string KimlikNo { get; set; }
        public bool isYenileme { get; set; }

        public int TramerID { get; set; }

        public int Oncelik { get; set; }

        public bool secim { get; set; }
        public bool OtoPilot { get; set; }
        /// <summary>
        /// The class never initializes its lists or nested objects, so these stay null until a
        /// caller assigns them.
        /// </summary>
        public List<PrimDonusSurregate> teklifler { get; set; }
        public List<GorusmeSurregate> Gorusmeler { get; set; }
        public YetkiSurregate yetki { get; set; }
        public FiltreSurregate Filtre { get; set; }
        public AracSurregate Arac { get; set; }
        public bool isDainiMurtein { get; set; }
        public string   DainiMurteinFirmaID { get; set; }
    }
}
