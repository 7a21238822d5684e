/*
 * Holds one insurance policy record as private fields exposed through properties marked
 * DataMember. Most properties read and write their field directly with no checks, so nulls, empty
 * strings and default DateTime values pass through unchanged. Yururlukte, KalanSure and KalanGun
 * are computed on each read from BitisTarihi and the current clock, and their setters have empty
 * bodies. Because these three depend on DateTime.Now, reading the same object at different times
 * can give different results.
 */
using System;
using System.Runtime.Serialization;

namespace quateZo
{
    public class MobilPoliceler
    {
        /// <summary>
        /// Like the other int fields here, this stays 0 until it is assigned.
        /// </summary>
        private int pol_id;

        [DataMember]
        public int PolId
        {
            get { return pol_id; }
            set { pol_id = value; }
        }

        private string pol_sigorali;

        [DataMember]
        public string SigortaliUnvan
        {
            get { return pol_sigorali; }
            set { pol_sigorali = value; }
        }

        private string pol_sigortaetteren;

        [DataMember]
        public string SigortaEttirenAdi
        {
            get { return pol_sigortaetteren; }
            set { pol_sigortaetteren = value; }
        }

        /// <summary>
        /// Unset DateTime fields such as this one hold DateTime.MinValue.
        /// </summary>
        private DateTime pol_tarih;

        [DataMember]
        public DateTime TanzimTarihi
        {
            get { return pol_tarih; }
            set { pol_tarih = value; }
        }

        private DateTime pol_baslangic;

        [DataMember]
        public DateTime BaslangicTarihi
        {
            get { return pol_baslangic; }
            set { pol_baslangic = value; }
        }

        /// <summary>
        /// Expiry date read by Yururlukte, KalanSure and KalanGun. Its time-of-day part affects
        /// KalanGun, but Yururlukte compares it only against today's midnight.
        /// </summary>
        private DateTime pol_bitis;

        [DataMember]
        public DateTime BitisTarihi
        {
            get { return pol_bitis; }
            set { pol_bitis = value; }
        }

        /// <summary>
        /// Numeric branch value. The string Brans property is backed by the separate pol_label
        /// field, and nothing here keeps the two in step.
        /// </summary>
        private int pol_brans;

        [DataMember]
        public int BransNo
        {
            get { return pol_brans; }
            set { pol_brans = value; }
        }

        private string _plaka;

        [DataMember]
        public string Plaka
        {
            get { return _plaka; }
            set { _plaka = value; }
        }

        private string pol_urunid;

        [DataMember]
        public string UrunKodu
        {
            get { return pol_urunid; }
            set { pol_urunid = value; }
        }

        private string pol_acenteadi;

        [DataMember]
        public string AcenteAdi
        {
            get { return pol_acenteadi; }
            set { pol_acenteadi = value; }
        }

        private string pol_police;

        [DataMember]
        public string PoliceNo
        {
            get { return pol_police; }
            set { pol_police = value; }
        }

        private string pol_zeyilno;

        [DataMember]
        public string ZeyilNo
        {
            get { return pol_zeyilno; }
            set { pol_zeyilno = value; }
        }

        private string pol_zeyilkod;

        [DataMember]
        public string ZeyilKodu
        {
            get { return pol_zeyilkod; }
            set { pol_zeyilkod = value; }
        }

        private string pol_yenilemeno;

        [DataMember]
        public string YenilemeNo
        {
            get { return pol_yenilemeno; }
            set { pol_yenilemeno = value; }
        }

        /// <summary>
        /// NetPrim, BrutPrim and Komisyon are independent decimals; none is derived from the
        /// others.
        /// </summary>
        private decimal pol_net;

        [DataMember]
        public decimal NetPrim
        {
            get { return pol_net; }
            set { pol_net = value; }
        }

        private decimal pol_brut;

        [DataMember]
        public decimal BrutPrim
        {
            get { return pol_brut; }
            set { pol_brut = value; }
        }

        private decimal pol_kom;

        [DataMember]
        public decimal Komisyon
        {
            get { return pol_kom; }
            set { pol_kom = value; }
        }

        private string pol_label;

        [DataMember]
        public string Brans
        {
            get { return pol_label; }
            set { pol_label = value; }
        }

        private string pol_dovtip;

        [DataMember]
        public string DovizTipi
        {
            get { return pol_dovtip; }
            set { pol_dovtip = value; }
        }

        private string pol_sirkod;

        [DataMember]
        public string SirketKodu
        {
            get { return pol_sirkod; }
            set { pol_sirkod = value; }
        }

        private string pol_sirad;

        [DataMember]
        public string SirketAdi
        {
            get { return pol_sirad; }
            set { pol_sirad = value; }
        }

        private string pol_aceno;
        /// <summary>
        /// Backs TescilBelge further down, not AcenteNo, even though it is declared beside
        /// pol_aceno.
        /// </summary>
        private string pol_tescilbelge;

        [DataMember]
        public string AcenteNo
        {
            get { return pol_aceno; }
            set { pol_aceno = value; }
        }

        private string pol_sigvno;

        [DataMember]
        public string TCVergiNo
        {
            get { return pol_sigvno; }
            set { pol_sigvno = value; }
        }

        /// <summary>
        /// When this is false, Yururlukte is false whatever the dates are.
        /// </summary>
        private bool pol_aktif;

        [DataMember]
        public bool isAktif
        {
            get { return pol_aktif; }
            set { pol_aktif = value; }
        }

        /// <summary>
        /// True only when isAktif is set and BitisTarihi is on or after the start of today.
        /// Example: read at 15:00 with BitisTarihi today at 00:00 it gives true, and with
        /// BitisTarihi yesterday at 23:59 it gives false.
        /// </summary>
        [DataMember]
        public bool Yururlukte
        {
            get
            {
                if (isAktif)
                {
                    return BitisTarihi >= DateTime.Now.Date ? true : false;
                }
                else
                    return false;     
            }
            // The body is empty, so an assigned value is dropped and the result always comes from
            // isAktif and BitisTarihi.
            set
            {
                
            }
        }

        [DataMember]
        public string TescilBelge
        {
            get { return pol_tescilbelge; }
            set { pol_tescilbelge = value; }
        }
        private int pol_kimliktip;

        [DataMember]
        public int KimlikTipi
        {
            get { return pol_kimliktip; }
            set { pol_kimliktip = value; }
        }

        /// <summary>
        /// Integer agency id, separate from the string AcenteNo, which is backed by pol_aceno.
        /// </summary>
        private int pol_aceno2;

        [DataMember]
        public int AcenteID
        {
            get { return pol_aceno2; }
            set { pol_aceno2 = value; }
        }

        private string pol_asistans;

        [DataMember]
        public string Asistans
        {
            get { return pol_asistans; }
            set { pol_asistans = value; }
        }

        private string pol_dokuman;

        [DataMember]
        public string Dokuman
        {
            get { return pol_dokuman; }
            set { pol_dokuman = value; }
        }
        private int pol_teklifid;

        [DataMember]
        public int TeklifID
        {
            get { return pol_teklifid; }
            set { pol_teklifid = value; }
        }

        private int _musteriID;

        [DataMember]
        public int MusID
        {
            get { return _musteriID; }
            set { _musteriID = value; }
        }

        private int _policeturu;

        [DataMember]
        public int PoliceTipi
        {
            get { return _policeturu; }
            set { _policeturu = value; }
        }

        private string _aracmarka;

        [DataMember]
        public string AracMarkasi
        {
            get { return _aracmarka; }
            set { _aracmarka = value; }
        }

        private string _il;

        [DataMember]
        public string Il
        {
            get { return _il; }
            set { _il = value; }
        }

        private string _ilce;

        [DataMember]
        public string Ilce
        {
            get { return _ilce; }
            set { _ilce = value; }
        }

        private string _adres;

        [DataMember]
        public string Adres
        {
            get { return _adres; }
            set { _adres = value; }
        }

        private int per_id;

        [DataMember]
        public int PerID
        {
            get { return per_id; }
            set { per_id = value; }
        }

        /// <summary>
        /// Vehicle date that the remaining-time properties do not read; they use only BitisTarihi.
        /// </summary>
        private DateTime _araciluktescil;

        [DataMember]
        public DateTime AracVizeTarihi
        {
            get { return _araciluktescil; }
            set { _araciluktescil = value; }
        }

        /// <summary>
        /// Builds a remaining-time text from an Age created with the current time first and
        /// BitisTarihi second. When r.Months is 0, the month count and its suffix are left out; the
        /// day count and its suffix always follow.
        /// </summary>
        [DataMember]
        public string KalanSure
        {
            get
            {
                string value = string.Empty;

                try
                {
                    DateTime awas = this.BitisTarihi;
                    DateTime awas2 = DateTime.Now;

                    // Example: with r.Months 2 and r.Days 5, the text starts with "2" and its
                    // suffix, then "5" and its suffix. With 0 months, it starts directly with "5".
                    Age r = new Age(awas2, awas);

                    value = (r.Months == 0 ? string.Empty : r.Months.ToString() + g.bp(-982480116)) + r.Days.ToString() + g.bp(-982480112);
                }
                catch
                {

                }
                // Any exception raised while building the text is swallowed, and the empty string
                // from the start is returned.
                return value;
            }
            set
            {

            }
        }

        /// <summary>
        /// Gives the remaining days as a fractional number formatted with the current culture. The
        /// value turns negative once the exact expiry moment has passed.
        /// </summary>
        [DataMember]
        public string KalanGun
        {
            get
            {
                string value = string.Empty;
                try
                {
                    // This uses the full current time rather than today's date. With BitisTarihi
                    // today at 00:00 and a read at 15:00, the result is -15/24 = -0.625, while
                    // Yururlukte is still true.
                    value = (this.BitisTarihi - DateTime.Now).TotalDays.ToString();
                }
                catch
                {

                }
                // Stays empty only when the calculation above throws.
                return value;
            }
            set
            {

            }
        }

    }
}
