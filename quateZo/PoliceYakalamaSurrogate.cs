/*
 * Carries one PoliceYakalama row as get/set properties over private fields, covering identifiers,
 * company and agency names, dates, premium and commission amounts, contact and address strings,
 * product fields and a list of EklerSurregate objects. Brans is the only computed member: it
 * translates BransNo into a Turkish branch label on every read and ignores assignments. No member
 * validates or links to another, so callers must keep fields such as Ay and Yil consistent with
 * the dates.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    // concrete pattern - PoliceYakalamaSurrogate
    //  This pattern is for classes representing tables in our CRM database. 
    //  "Surrogate" is a term also used Entity Framework documentation to represent our 
    //  data objects that do not have business code. These are "count DTO" or "poco" objects.

    public class PoliceYakalamaSurrogate
    {
        private int _PoliceYakalamaID;
        private bool _secim;
        private string _PoliceNo;
        private string _AcenteNo;
        private string _SirketKodu;
        private int _AcenteID;
        private bool _isHavuz;
        private bool _isPolice;
        private int _PersonelID;
        private int _PolID;
        private int _SirketSifre;
        private string _KullaniciAdi;
        /// <summary>
        /// Unlike in PoliceTeklifSurragate, these four dates are DateTime?, so an unset date is
        /// null rather than DateTime.MinValue, and readers must check HasValue.
        /// </summary>
        private DateTime? _TanzimTarih;
        private DateTime? _IslemTarihi;
        private DateTime? _BaslangicTarihi;
        private DateTime? _BitisTarihi;
        private string _ZeyilNo;
        private string _ZeyilKodu;
        private string _SigortaliAdi;
        private string _Plaka;
        /// <summary>
        /// Money amounts use decimal, so arithmetic on Prim, NetPrim, Komisyon and DKomisyon keeps
        /// exact base-10 values without binary floating-point rounding.
        /// </summary>
        private decimal _Prim;
        private int _BransNo;
        /// <summary>
        /// Ay and Yil are separate ints with no range check, so any value, including 0 or 13 for
        /// Ay, is stored as given.
        /// </summary>
        private int _Ay;
        private int _Yil;
        private int _Durum;
        private int _OdemeTipi;
        private string _SirketAdi;
        private string _PersonelAdi;
        private string _AcenteAdi;
        /// <summary>
        /// NetPrim, Komisyon and DKomisyon are independent of Prim; nothing here derives one from
        /// another, so each must be filled from its own source.
        /// </summary>
        private decimal _NetPrim;
        private decimal _Komisyon;
        private decimal _DKomisyon;
        private string _YenilemeNo;
        private string _TescilBelge;
        private string _TcVergiNo;
        private string _Aciklama;
        private string _EPoliceNo;
        private string _Cep;
        private string _EPosta;
        private string _TaliHesap;
        private string _Adres1;
        private string _Adres2;
        private string _Sehir;
        private string _Ilce;
        private string _Referans;
        private string _UrunKodu;
        private string _UrunAdi;
        /// <summary>
        /// The constructor does not create this list, so Ekler is null until assigned, and a loop
        /// over it would throw NullReferenceException.
        /// </summary>
        private List<EklerSurregate> _Ekler;

        public PoliceYakalamaSurrogate()
        {
        }

        public int PoliceYakalamaID { get => _PoliceYakalamaID; set => _PoliceYakalamaID = value; }
        public bool secim { get => _secim; set => _secim = value; }
        public string PoliceNo { get => _PoliceNo; set => _PoliceNo = value; }
        public string AcenteNo { get => _AcenteNo; set => _AcenteNo = value; }
        public string SirketKodu { get => _SirketKodu; set => _SirketKodu = value; }
        public int AcenteID { get => _AcenteID; set => _AcenteID = value; }
        public bool isHavuz { get => _isHavuz; set => _isHavuz = value; }
        public bool isPolice { get => _isPolice; set => _isPolice = value; }
        public int PersonelID { get => _PersonelID; set => _PersonelID = value; }
        public int PolID { get => _PolID; set => _PolID = value; }
        public int SirketSifre { get => _SirketSifre; set => _SirketSifre = value; }
        public string KullaniciAdi { get => _KullaniciAdi; set => _KullaniciAdi = value; }
        public DateTime? TanzimTarih { get => _TanzimTarih; set => _TanzimTarih = value; }
        public DateTime? IslemTarihi { get => _IslemTarihi; set => _IslemTarihi = value; }
        public DateTime? BaslangicTarihi { get => _BaslangicTarihi; set => _BaslangicTarihi = value; }
        public DateTime? BitisTarihi { get => _BitisTarihi; set => _BitisTarihi = value; }
        public string ZeyilNo { get => _ZeyilNo; set => _ZeyilNo = value; }
        public string ZeyilKodu { get => _ZeyilKodu; set => _ZeyilKodu = value; }
        public string SigortaliAdi { get => _SigortaliAdi; set => _SigortaliAdi = value; }
        public string Plaka { get => _Plaka; set => _Plaka = value; }
        public decimal Prim { get => _Prim; set => _Prim = value; }
        public int BransNo { get => _BransNo; set => _BransNo = value; }
        public int Ay { get => _Ay; set => _Ay = value; }
        public int Yil { get => _Yil; set => _Yil = value; }
        public int Durum { get => _Durum; set => _Durum = value; }
        public int OdemeTipi { get => _OdemeTipi; set => _OdemeTipi = value; }
        public string SirketAdi { get => _SirketAdi; set => _SirketAdi = value; }
        public string PersonelAdi { get => _PersonelAdi; set => _PersonelAdi = value; }
        public string AcenteAdi { get => _AcenteAdi; set => _AcenteAdi = value; }
        public decimal NetPrim { get => _NetPrim; set => _NetPrim = value; }
        public decimal Komisyon { get => _Komisyon; set => _Komisyon = value; }
        public decimal DKomisyon { get => _DKomisyon; set => _DKomisyon = value; }
        public string YenilemeNo { get => _YenilemeNo; set => _YenilemeNo = value; }
        public string TescilBelge { get => _TescilBelge; set => _TescilBelge = value; }
        public string TcVergiNo { get => _TcVergiNo; set => _TcVergiNo = value; }
        public string Aciklama { get => _Aciklama; set => _Aciklama = value; }
        public string EPoliceNo { get => _EPoliceNo; set => _EPoliceNo = value; }
        public string Cep { get => _Cep; set => _Cep = value; }
        public string EPosta { get => _EPosta; set => _EPosta = value; }
        public string TaliHesap { get => _TaliHesap; set => _TaliHesap = value; }
        public string Adres1 { get => _Adres1; set => _Adres1 = value; }
        public string Adres2 { get => _Adres2; set => _Adres2 = value; }
        public string Sehir { get => _Sehir; set => _Sehir = value; }
        public string Ilce { get => _Ilce; set => _Ilce = value; }
        public string Referans { get => _Referans; set => _Referans = value; }
        public string UrunKodu { get => _UrunKodu; set => _UrunKodu = value; }
        public string UrunAdi { get => _UrunAdi; set => _UrunAdi = value; }
        /// <summary>
        /// Derives a display name from BransNo with a switch; the setter is empty, so binding or
        /// deserializing a value into Brans has no effect and the name always reflects BransNo.
        /// </summary>
        public string Brans
        {
            get
            {
                string sBransAdi = string.Empty;

                // The switch has explicit cases for 0 through 20, 99 and 100; every other code
                // reaches default.
                switch (this.BransNo)
                {
                    case 0:
                        sBransAdi = "KASKO";
                        break;
                    case 1:
                        // Labels here use Turkish letters such as İ, Ğ and Ş, so an exact string
                        // comparison with PoliceTeklifSurragate.Brans fails for the same code, for
                        // example TRAFİK against TRAFIK for 1.
                        sBransAdi = "TRAFİK";
                        break;
                    case 2:
                        sBransAdi = "KONUT";
                        break;
                    case 3:
                        sBransAdi = "DASK";
                        break;

                    case 4:
                        sBransAdi = "SAĞLIK";
                        break;
                    case 5:
                        sBransAdi = "YANGIN";
                        break;
                    case 6:
                        sBransAdi = "TURİNG";
                        break;

                    case 7:
                        sBransAdi = "İŞYERİ";
                        break;
                    case 8:
                        sBransAdi = "NAKLİYAT";
                        break;
                    case 9:
                        sBransAdi = "SEYAHAT";
                        break;
                    case 10:
                        sBransAdi = "KAZA";
                        break;
                    case 11:
                        sBransAdi = "HAYAT";
                        break;
                    case 12:
                        sBransAdi = "EMTİA";
                        break;

                    // Codes 13 to 20 exist only here; PoliceTeklifSurragate.Brans returns an empty
                    // string for them.
                    case 13:
                        sBransAdi = "OFİS,DÜKKAN,KAFE";
                        break;
                    case 14:
                        // The label for 14 ends with a space, which is kept in the returned
                        // string, so trim it before comparing or displaying it flush.
                        sBransAdi = "ENDÜSTRİYEL TESİS ";
                        break;
                    case 15:
                        sBransAdi = "İNŞAAT VE MONTAJ";
                        break;
                    case 16:
                        sBransAdi = "MESULİYET SİGORTASI";
                        break;

                    case 17:
                        sBransAdi = "SORUMLULUK";
                        break;
                    case 18:
                        sBransAdi = "MÜHENDİSLİK";
                        break;
                    case 19:
                        sBransAdi = "FERDİ KAZA";
                        break;
                    case 20:
                        sBransAdi = "NAKDİ";
                        break;
                    // Code 99 yields the same label as the default branch, so DİĞER alone does not
                    // reveal whether BransNo was 99 or an unlisted code such as 21 or -1.
                    case 99:
                        sBransAdi = "DİĞER";
                        break;
                    case 100:
                        sBransAdi = "ZKT SİGORTALARI";
                        break;
                    // Unlike the Teklif version, unknown codes never produce an empty string here;
                    // the result is always a non-empty label.
                    default:
                        sBransAdi = "DİĞER";
                        break;
                }

                return sBransAdi;
            }
            // Assigned values are dropped; set BransNo to change the label.
            set
            {

            }
        }
        /// <summary>
        /// Returns the same list instance held in _Ekler, so items added through the getter change
        /// this object's list directly.
        /// </summary>
        public List<EklerSurregate> Ekler { get => _Ekler; set => _Ekler = value; }
    }
}
