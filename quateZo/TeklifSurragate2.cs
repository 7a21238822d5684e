/*
 * Holds one record's values as plain get/set properties over private fields. Two text properties,
 * Brans and DurumAdi, are worked out from the integers BransNo and Durum each time they are read.
 * Nothing here checks the stored values or ties fields to each other: callers fill them one by one
 * and read them back. The long run of string properties after EnUygunFiyat stores whatever text
 * the caller assigns, with no parsing or formatting. Because int fields start at 0, a new instance
 * already gives non-empty Brans and DurumAdi text before anything is set.
 */
using System;

namespace quateZo
{
    public class TeklifSurragate2
    {
        private bool _secim;

        public bool secim
        {
            get { return _secim; }
            set { _secim = value; }
        }
        /// <summary>
        /// The three ids are declared together and each is 0 until its property is set, so an id of
        /// 0 looks the same as an id that was never assigned.
        /// </summary>
        private int _TeklifID, _AcenteID, _MusID;

        public int MusID
        {
            get { return _MusID; }
            set { _MusID = value; }
        }
        /// <summary>
        /// String fields such as this one start as null. Only _brans gets an initial value.
        /// </summary>
        private string _SigortaliAdi;

        public string SigortaliAdi
        {
            get { return _SigortaliAdi; }
            set { _SigortaliAdi = value; }
        }

        public int AcenteID
        {
            get { return _AcenteID; }
            set { _AcenteID = value; }
        }

        public int TeklifID
        {
            get { return _TeklifID; }
            set { _TeklifID = value; }
        }
        /// <summary>
        /// An unassigned DateTime field holds DateTime.MinValue, not null, so readers cannot test
        /// for null to find a missing date.
        /// </summary>
        DateTime _TeklifTarih;

        public DateTime TeklifTarih
        {
            get { return _TeklifTarih; }
            set { _TeklifTarih = value; }
        }
        string _Aciklama;

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
        bool _Aktif;

        public bool Aktif
        {
            get { return _Aktif; }
            set { _Aktif = value; }
        }
        /// <summary>
        /// BransNo picks the label that Brans returns. It is stored without any check, so any int
        /// is accepted here.
        /// </summary>
        int _BransNo;

        public int BransNo
        {
            get { return _BransNo; }
            set { _BransNo = value; }
        }
        string _Plaka;

        public string Plaka
        {
            get { return _Plaka; }
            set { _Plaka = value; }
        }
        string _TescilBelge;

        public string TescilBelge
        {
            get { return _TescilBelge; }
            set { _TescilBelge = value; }
        }
        string _KullanimTarziKodu;

        public string KullanimTarziKodu
        {
            get { return _KullanimTarziKodu; }
            set { _KullanimTarziKodu = value; }
        }
        string _KullanimSekliKodu;

        public string KullanimSekliKodu
        {
            get { return _KullanimSekliKodu; }
            set { _KullanimSekliKodu = value; }
        }
        string _aracKodu;

        public string aracKodu
        {
            get { return _aracKodu; }
            set { _aracKodu = value; }
        }
        /// <summary>
        /// BitisTarihi and EPoliceBitisTar are separate values, and nothing in this class derives
        /// one from the other.
        /// </summary>
        DateTime _BitisTarihi;

        public DateTime BitisTarihi
        {
            get { return _BitisTarihi; }
            set { _BitisTarihi = value; }
        }
        string _AcenteAdi;

        public string AcenteAdi
        {
            get { return _AcenteAdi; }
            set { _AcenteAdi = value; }
        }
        /// <summary>
        /// HataLog is free text stored as given. It is independent of the Durum code that DurumAdi
        /// maps.
        /// </summary>
        string _HataLog;

        public string HataLog
        {
            get { return _HataLog; }
            set { _HataLog = value; }
        }
        /// <summary>
        /// Durum is stored without a check and turned into text only by DurumAdi. barDurum is a
        /// separate int, and this class does not link the two.
        /// </summary>
        int _Durum;

        public int Durum
        {
            get { return _Durum; }
            set { _Durum = value; }
        }
        int _barDurum;

        public int barDurum
        {
            get { return _barDurum; }
            set { _barDurum = value; }
        }
        /// <summary>
        /// Starts as an empty string, but every read of Brans overwrites it, so it only ever holds
        /// the most recent label produced.
        /// </summary>
        string _brans = string.Empty;

        /// <summary>
        /// Worked out on each read from BransNo. The setter discards whatever is assigned, so
        /// writing Brans never changes BransNo or the label returned.
        /// </summary>
        public string Brans
        {
            get
            {
                _brans = string.Empty;

                // Codes 0 to 12 and 20 have labels. Any other value, such as 15, -1 or 21, falls
                // to default and leaves the empty string set above. A new instance, whose BransNo
                // is still 0, reads as "KASKO".
                switch (BransNo)
                {
                    case 0:
                        _brans = "KASKO";
                        break;
                    case 1:
                        _brans = "TRAFİK";
                        break;
                    case 2:
                        _brans = "KONUT";
                        break;
                    case 3:
                        _brans = "ZORUNLU KONUT";
                        break;
                    case 4:
                        _brans = "DAP";
                        break;
                    case 5:
                        _brans = "ÖTV";
                        break;
                    case 6:
                        _brans = "SAĞLIK";
                        break;
                    case 7:
                        _brans = "ZORUNLU DEPREM";
                        break;
                    case 8:
                        _brans = "DASK";
                        break;
                    case 9:
                        _brans = "İŞYERİ";
                        break;
                    case 10:
                        _brans = "YABANCI SAĞLIK";
                        break;
                    case 11:
                        _brans = "ZORUNLU TRAFİK";
                        break;
                    case 12:
                        _brans = "İMM";
                        break;
                    case 20:
                        _brans = "OTO YARDIM";
                        break;
                    default:
                        break;
                }
                return _brans;
            }
            // Empty setter: an assignment, for example from code that copies every property
            // across, is accepted and dropped without error.
            set { }
        }
        /// <summary>
        /// Working field for DurumAdi, cleared and refilled on each read.
        /// </summary>
        string _durumAdi;

        /// <summary>
        /// Text for Durum, rebuilt on every get. As with Brans, the setter ignores the value, so
        /// change Durum to change this text.
        /// </summary>
        public string DurumAdi
        {
            get
            {
                _durumAdi = string.Empty;

                // Codes 0 through 10 map to labels. Codes 0 to 6 carry a step count out of 7 in
                // parentheses, and 7 to 10 have none. Any other value returns an empty string:
                // Durum 9 reads as "HATA", Durum 11 reads as "".
                switch (Durum)
                {
                    case 0:
                        _durumAdi = "BAŞLAMADI (0/7)";
                        break;
                    case 1:
                        _durumAdi = "KÖTÜ (1/7)";
                        break;
                    case 2:
                        _durumAdi = "ORTA (3/7)";
                        break;
                    case 3:
                        _durumAdi = "İYİ (4/7)";
                        break;
                    case 4:
                        _durumAdi = "ÇOK İYİ (5/7)";
                        break;
                    case 5:
                        _durumAdi = "MÜKEMMEL (6/7)";
                        break;
                    case 6:
                        _durumAdi = "SATIŞ (7/7)";
                        break;
                    case 7:
                        _durumAdi = "İPTAL";
                        break;
                    case 8:
                        _durumAdi = "STOP";
                        break;
                    case 9:
                        _durumAdi = "HATA";
                        break;
                    case 10:
                        _durumAdi = "KAYIP";
                        break;
                    default:
                        break;
                }
                return _durumAdi;
            }
            // Assignments are dropped here; DurumAdi always follows Durum.
            set { }
        }
        DateTime _EPoliceBitisTar;

        public DateTime EPoliceBitisTar
        {
            get { return _EPoliceBitisTar; }
            set { _EPoliceBitisTar = value; }
        }
        /// <summary>
        /// SasiNo and KimlikNo are kept as strings, so leading zeros and letters survive, and no
        /// length or format is checked.
        /// </summary>
        string _SasiNo;

        public string SasiNo
        {
            get { return _SasiNo; }
            set { _SasiNo = value; }
        }
        string _KimlikNo;

        public string KimlikNo
        {
            get { return _KimlikNo; }
            set { _KimlikNo = value; }
        }
        /// <summary>
        /// EnUygunSirket and EnUygunFiyat are both plain strings. The price is not parsed or
        /// compared here, so nothing keeps these two in step with the per-name string properties
        /// that follow.
        /// </summary>
        string _EnUygunSirket;

        public string EnUygunSirket
        {
            get { return _EnUygunSirket; }
            set { _EnUygunSirket = value; }
        }
        string _EnUygunFiyat;

        public string EnUygunFiyat
        {
            get { return _EnUygunFiyat; }
            set { _EnUygunFiyat = value; }
        }
        /// <summary>
        /// First of a run of string properties, one per name. Each stores and returns exactly what
        /// it is given. Adding another needs a field and a property of the same shape, and nothing
        /// else in this class refers to them.
        /// </summary>
        string _Doga;

        public string Doga
        {
            get { return _Doga; }
            set { _Doga = value; }
        }
        string _Ergo;

        public string Ergo
        {
            get { return _Ergo; }
            set { _Ergo = value; }
        }
        string _Mapfre;

        public string Mapfre
        {
            get { return _Mapfre; }
            set { _Mapfre = value; }
        }
        string _Ak;

        public string Ak
        {
            get { return _Ak; }
            set { _Ak = value; }
        }
        string _Gunes;

        public string Gunes
        {
            get { return _Gunes; }
            set { _Gunes = value; }
        }
        string _Anadolu;

        public string Anadolu
        {
            get { return _Anadolu; }
            set { _Anadolu = value; }
        }
        string _HDI;

        public string HDI
        {
            get { return _HDI; }
            set { _HDI = value; }
        }
        string _Unico;

        public string Unico
        {
            get { return _Unico; }
            set { _Unico = value; }
        }
        string _Allianz;

        public string Allianz
        {
            get { return _Allianz; }
            set { _Allianz = value; }
        }
        string _Sompo;

        public string Sompo
        {
            get { return _Sompo; }
            set { _Sompo = value; }
        }
        string _Nippon;

        public string Nippon
        {
            get { return _Nippon; }
            set { _Nippon = value; }
        }
        string _Ray;

        public string Ray
        {
            get { return _Ray; }
            set { _Ray = value; }
        }
        string _Liberty;

        public string Liberty
        {
            get { return _Liberty; }
            set { _Liberty = value; }
        }
        string _Sbn;

        public string Sbn
        {
            get { return _Sbn; }
            set { _Sbn = value; }
        }
        string _Groupama;

        public string Groupama
        {
            get { return _Groupama; }
            set { _Groupama = value; }
        }
        string _Koru;

        public string Koru
        {
            get { return _Koru; }
            set { _Koru = value; }
        }
        string _Ankara;

        public string Ankara
        {
            get { return _Ankara; }
            set { _Ankara = value; }
        }
        string _Zurich;

        public string Zurich
        {
            get { return _Zurich; }
            set { _Zurich = value; }
        }
        string _Neova;

        public string Neova
        {
            get { return _Neova; }
            set { _Neova = value; }
        }
        string _Halk;

        public string Halk
        {
            get { return _Halk; }
            set { _Halk = value; }
        }
        string _Axa;

        public string Axa
        {
            get { return _Axa; }
            set { _Axa = value; }
        }
        string _Orient;

        public string Orient
        {
            get { return _Orient; }
            set { _Orient = value; }
        }
        string _Bereket;

        public string Bereket
        {
            get { return _Bereket; }
            set { _Bereket = value; }
        }
        string _Generali;

        public string Generali
        {
            get { return _Generali; }
            set { _Generali = value; }
        }
        string _Turkland;

        public string Turkland
        {
            get { return _Turkland; }
            set { _Turkland = value; }
        }
        string _Eureko;

        public string Eureko
        {
            get { return _Eureko; }
            set { _Eureko = value; }
        }
        string _Gulf;

        public string Gulf
        {
            get { return _Gulf; }
            set { _Gulf = value; }
        }
        string _Quick;

        public string Quick
        {
            get { return _Quick; }
            set { _Quick = value; }
        }
        string _Atlas;

        public string Atlas
        {
            get { return _Atlas; }
            set { _Atlas = value; }
        }
        string _Dubai;

        public string Dubai
        {
            get { return _Dubai; }
            set { _Dubai = value; }
        }
        string _Ethica;

        public string Ethica
        {
            get { return _Ethica; }
            set { _Ethica = value; }
        }
        /// <summary>
        /// Last of the stored string run. Like the others, it is null until assigned.
        /// </summary>
        string _Magdeburger;

        public string Magdeburger
        {
            get { return _Magdeburger; }
            set { _Magdeburger = value; }
        }
    }
}
