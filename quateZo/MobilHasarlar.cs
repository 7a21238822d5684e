/*
 * Describes one damage record: file and policy numbers, company and insured names, dates, a
 * numeric status and reason, and outstanding and paid amounts, each marked [DataMember]. All
 * properties but one are plain get/set wrappers. DurumAdi turns the numeric Durum into a readable
 * status label through a fixed switch. Because DurumAdi reads Durum on every get and ignores
 * writes, the label cannot drift from the code.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace quateZo
{
    public class MobilHasarlar
    {
        private int hasarID;
        private string dosyaNo;
        private string policeNo;
        private string sirketAdi;
        /// <summary>
        /// These fields have no access modifier and are therefore private, like the explicit ones
        /// above. An unset DateTime field holds DateTime.MinValue.
        /// </summary>
        DateTime hasarTarihi;
        DateTime ihbarTarihi;
        int musID;
        /// <summary>
        /// Status code read by DurumAdi; only the values 0 through 17 have labels.
        /// </summary>
        int durum;
        string sigortaliAdi;
        string brans;
        /// <summary>
        /// The outstanding and paid amounts are set independently; nothing here derives one from
        /// the other or limits the paid amount.
        /// </summary>
        decimal muallakTutar;
        decimal odenenTutar;
        DateTime muallakGuncelleme;
        DateTime odemeTarihi;
        /// <summary>
        /// Reason code stored as a bare int; unlike Durum, it has no label mapping in this class.
        /// </summary>
        int hasarNedeni;

        public MobilHasarlar()
        {
            
        }

        [DataMember]
        public int HasarID { get => hasarID; set => hasarID = value; }
        [DataMember]
        public string DosyaNo { get => dosyaNo; set => dosyaNo = value; }
        [DataMember]
        public string PoliceNo { get => policeNo; set => policeNo = value; }
        [DataMember]
        public string SirketAdi { get => sirketAdi; set => sirketAdi = value; }
        [DataMember]
        public DateTime HasarTarihi { get => hasarTarihi; set => hasarTarihi = value; }
        [DataMember]
        public DateTime IhbarTarihi { get => ihbarTarihi; set => ihbarTarihi = value; }
        [DataMember]
        public int MusID { get => musID; set => musID = value; }
        [DataMember]
        public int Durum { get => durum; set => durum = value; }
        [DataMember]
        public string SigortaliAdi { get => sigortaliAdi; set => sigortaliAdi = value; }
        [DataMember]
        public string Brans { get => brans; set => brans = value; }
        [DataMember]
        public decimal MuallakTutar { get => muallakTutar; set => muallakTutar = value; }
        [DataMember]
        public decimal OdenenTutar { get => odenenTutar; set => odenenTutar = value; }
        [DataMember]
        public DateTime MuallakGuncelleme { get => muallakGuncelleme; set => muallakGuncelleme = value; }
        [DataMember]
        public DateTime OdemeTarihi { get => odemeTarihi; set => odemeTarihi = value; }
        [DataMember]
        public int HasarNedeni { get => hasarNedeni; set => hasarNedeni = value; }
        /// <summary>
        /// Computed label, recalculated from Durum on each read, so set Durum rather than this
        /// property.
        /// </summary>
        [DataMember]
        public string DurumAdi
        {
            get
            {
                // Starting from string.Empty means a code outside 0 to 17, such as 18 or -1, falls
                // through the switch and returns string.Empty instead of throwing.
                string durumadi = string.Empty;

                // Each case maps one code to a fixed label; for example, Durum = 6 gives "Odeme
                // Yapildi" and Durum = 17 gives "Red".
                switch (this.Durum)
                {
                    case 0:
                        durumadi = "Muallak";
                        break;
                    case 1:
                        durumadi = "Dosya Acildi";
                        break;
                    case 2:
                        durumadi = "Dosya Tetkiki";
                        break;
                    case 3:
                        durumadi = "Rezerv Arttirildi";
                        break;
                    case 4:
                        durumadi = "Rezerv Azaltildi";
                        break;
                    case 5:
                        durumadi = "Tutar Onaylandi";
                        break;
                    case 6:
                        durumadi = "Odeme Yapildi";
                        break;
                    case 7:
                        durumadi = "Kapandi";
                        break;
                    case 8:
                        durumadi = "Pasife Alindi";
                        break;
                    case 9:
                        durumadi = "Rehaylandi";
                        break;
                    case 10:
                        durumadi = "Onay Bekliyor";
                        break;
                    case 11:
                        durumadi = "Bank";
                        break;
                    case 12:
                        durumadi = "Ret Tetkiki";
                        break;
                    case 13:
                        durumadi = "Hasar Mutabakat";
                        break;
                    case 14:
                        durumadi = "Hasar Rapor";
                        break;
                    case 15:
                        durumadi = "Faaliyet Onay Bekleniyor";
                        break;
                    case 16:
                        durumadi = "Ihbar";
                        break;
                    case 17:
                        durumadi = "Red";
                        break;

                }

                return durumadi;
            }
            // The setter discards its value, so assigning or deserializing DurumAdi has no effect
            // and the label always follows Durum.
            set { }
        }


    }
}
