/*
 * Defines five data contract classes that carry records between layers as plain field-backed
 * property bags. Only the private fields carry [DataMember], so the serializer reads and writes
 * the fields directly, and each wire member takes the underscored field name. The public
 * properties read and write those fields with no checks. Three properties in the reminder and
 * operation classes are read-only in effect: they turn an integer code into fixed display text.
 * Those properties are not serialized and follow their code field on every read.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace quateZo
{
    #region Polis Fitlreleme
    /// <summary>
    /// Every filter criterion lives in one private field marked [DataMember], so renaming a field
    /// changes the contract name and breaks peers that still send the old name. The properties only
    /// read and write those fields. No combination of criteria is checked, and any value passes
    /// through, including negative numbers, empty strings and null lists.
    /// </summary>
    [DataContract]
    public class PoliceFiltreSurregate
    {
        #region Member values

        /// <summary>
        /// On a new instance nothing is set: strings and lists are null, ints are 0, bools are
        /// false and DateTime fields hold DateTime.MinValue. They keep those values until a caller
        /// or the deserializer assigns them.
        /// </summary>
        [DataMember]
        string _SirketKodu;
        [DataMember]
        int _SirketSifre;
        [DataMember]
        int _BransNo;
        [DataMember]
        int _AcenteID;
        [DataMember]
        int _MusID;
        [DataMember]
        int _Durum;
        [DataMember]
        int _PerID;
        [DataMember]
        int _Yil;
        [DataMember]
        int _Ay;

        [DataMember]
        int _GrupID;
        [DataMember]
        int _KategoriID;
        [DataMember]
        int _PolID;

        [DataMember]
        bool _BaslangicTarihi;
        [DataMember]
        bool _isHata;

        [DataMember]
        int _PoliceTipi;

        /// <summary>
        /// Stored as given. The class places no bounds on it, so zero or a negative number arrives
        /// unchanged at whatever code reads it.
        /// </summary>
        [DataMember]
        int _Limit;
        [DataMember]
        bool _DisAcente;

        [DataMember]
        bool _isRapor;
        [DataMember]
        bool _isDetay;
        [DataMember]
        bool _isTL;


        /// <summary>
        /// Siralama and Asc are stored independently. Nothing here checks that Siralama names
        /// anything, and Asc defaults to false when a caller never sets it.
        /// </summary>
        [DataMember]
        string _Siralama;
        [DataMember]
        bool _Asc;

        [DataMember]
        int _EksikBilgi;
        [DataMember]
        string _AcenteNo;
        [DataMember]
        string _Arama;
        [DataMember]
        string _DovizTipi;
        [DataMember]
        string _UyeID;

        [DataMember]
        string _Cinsiyet;
        [DataMember]
        string _FirmaKodu;
        [DataMember]
        bool _FiltreAcik;

        /// <summary>
        /// Each List field stays null until it is assigned, and a deserialized message that omits
        /// the member also leaves it null. Code that enumerates these lists must null-check them,
        /// because the constructor allocates nothing.
        /// </summary>
        [DataMember]
        List<string> _Aciklama;
        /// <summary>
        /// DateTime is a value type, so an unset date reads as DateTime.MinValue rather than null.
        /// Nothing in this class requires Tarih1 to be on or before Tarih2.
        /// </summary>
        [DataMember]
        DateTime _Tarih1;
        [DataMember]
        DateTime _Tarih2;
        /// <summary>
        /// Vade1 and Vade2 follow the same rules as Tarih1 and Tarih2. They default to
        /// DateTime.MinValue and their order is not enforced.
        /// </summary>
        [DataMember]
        DateTime _Vade1;
        [DataMember]
        DateTime _Vade2;
        [DataMember]
        List<string> _Sirketler;
        /// <summary>
        /// The element type is serialized as part of this contract, so Sirketler2 must itself be
        /// serializable by the same data contract serializer.
        /// </summary>
        [DataMember]
        List<Sirketler2> _Sirketler2;
        [DataMember]
        List<int> _SirketSifreler;
        [DataMember]
        List<int> _Branslar;
        [DataMember]
        List<int> _Subeler;
        [DataMember]
        List<int> _Kaynaklar;
        [DataMember]
        List<int> _Temsilciler;
        [DataMember]
        List<int> _MusteriTemsilciler;
        [DataMember]
        List<int> _Gruplar;
        [DataMember]
        List<int> _Kategoriler;
        [DataMember]
        List<int> _Secenekler;
        [DataMember]
        List<int> _Durumlar;

        [DataMember]
        List<string> _Meslekler;
        [DataMember]
        List<string> _MedeniDurum;

        [DataMember]
        List<string> _Araclar;

        [DataMember]
        List<int> _YasGrubu;

        [DataMember]
        List<int> _AcenteTipi;
        [DataMember]
        List<int> _AcenteDurum;

        [DataMember]
        List<int> _PoliceTuru;

        /// <summary>
        /// A single Il value sits beside the Ilceler list. They are separate fields, and the class
        /// does not check that one is consistent with the other.
        /// </summary>
        [DataMember]
        int _Il;
        [DataMember]
        List<int> _Ilceler;

        [DataMember]
        List<string> _Doviz;


        [DataMember]
        bool _isKaynagiOlanlar;
        [DataMember]
        bool _SosyalYardim;
        /// <summary>
        /// This nested PoliceSablon object is serialized inside this record and is null unless it
        /// is assigned.
        /// </summary>
        [DataMember]
        PoliceSablon _Sablon;

        #endregion


        #region Member Properties

        /// <summary>
        /// The property has no [DataMember], so the serializer writes the value once, through the
        /// field and under the field's name. Adding the attribute here as well would emit a second
        /// member.
        /// </summary>
        public string SirketKodu
        {
            get { return _SirketKodu; }
            set { _SirketKodu = value; }
        }

        public int SirketSifre
        {
            get { return _SirketSifre; }
            set { _SirketSifre = value; }
        }

        public int BransNo
        {
            get { return _BransNo; }
            set { _BransNo = value; }
        }

        public int AcenteID
        {
            get { return _AcenteID; }
            set { _AcenteID = value; }
        }

        public int MusID
        {
            get { return _MusID; }
            set { _MusID = value; }
        }

        public int Durum
        {
            get { return _Durum; }
            set { _Durum = value; }
        }

        public int PerID
        {
            get { return _PerID; }
            set { _PerID = value; }
        }

        public int Yil
        {
            get { return _Yil; }
            set { _Yil = value; }
        }

        public int Ay
        {
            get { return _Ay; }
            set { _Ay = value; }
        }

        public int GrupID
        {
            get { return _GrupID; }
            set { _GrupID = value; }
        }

        public int KategoriID
        {
            get { return _KategoriID; }
            set { _KategoriID = value; }
        }

        public int PolID
        {
            get { return _PolID; }
            set { _PolID = value; }
        }

        public bool BaslangicTarihi
        {
            get { return _BaslangicTarihi; }
            set { _BaslangicTarihi = value; }
        }

        public bool isHata
        {
            get { return _isHata; }
            set { _isHata = value; }
        }

        public int PoliceTipi
        {
            get { return _PoliceTipi; }
            set { _PoliceTipi = value; }
        }

        public int Limit
        {
            get { return _Limit; }
            set { _Limit = value; }
        }

        public bool DisAcente
        {
            get { return _DisAcente; }
            set { _DisAcente = value; }
        }

        public bool isRapor
        {
            get { return _isRapor; }
            set { _isRapor = value; }
        }

        public bool isDetay
        {
            get { return _isDetay; }
            set { _isDetay = value; }
        }

        public bool isTL
        {
            get { return _isTL; }
            set { _isTL = value; }
        }

        public string Siralama
        {
            get { return _Siralama; }
            set { _Siralama = value; }
        }

        public bool Asc
        {
            get { return _Asc; }
            set { _Asc = value; }
        }

        public int EksikBilgi
        {
            get { return _EksikBilgi; }
            set { _EksikBilgi = value; }
        }

        public string AcenteNo
        {
            get { return _AcenteNo; }
            set { _AcenteNo = value; }
        }

        public string Arama
        {
            get { return _Arama; }
            set { _Arama = value; }
        }

        public string DovizTipi
        {
            get { return _DovizTipi; }
            set { _DovizTipi = value; }
        }

        public string UyeID
        {
            get { return _UyeID; }
            set { _UyeID = value; }
        }

        public string Cinsiyet
        {
            get { return _Cinsiyet; }
            set { _Cinsiyet = value; }
        }

        public string FirmaKodu
        {
            get { return _FirmaKodu; }
            set { _FirmaKodu = value; }
        }

        public bool FiltreAcik
        {
            get { return _FiltreAcik; }
            set { _FiltreAcik = value; }
        }




        public List<string> Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        public DateTime Tarih1
        {
            get { return _Tarih1; }
            set { _Tarih1 = value; }
        }

        public DateTime Tarih2
        {
            get { return _Tarih2; }
            set { _Tarih2 = value; }
        }

        public DateTime Vade1
        {
            get { return _Vade1; }
            set { _Vade1 = value; }
        }

        public DateTime Vade2
        {
            get { return _Vade2; }
            set { _Vade2 = value; }
        }

        /// <summary>
        /// A list getter returns the stored instance itself, not a copy. Adding to or removing from
        /// the list a caller gets back changes this object's state, and the same holds for every
        /// other list property here.
        /// </summary>
        public List<string> Sirketler
        {
            get { return _Sirketler; }
            set { _Sirketler = value; }
        }

        public List<Sirketler2> Sirketler2
        {
            get { return _Sirketler2; }
            set { _Sirketler2 = value; }
        }

        public List<int> SirketSifreler
        {
            get { return _SirketSifreler; }
            set { _SirketSifreler = value; }
        }

        public List<int> Branslar
        {
            get { return _Branslar; }
            set { _Branslar = value; }
        }

        public List<int> Subeler
        {
            get { return _Subeler; }
            set { _Subeler = value; }
        }

        public List<int> Kaynaklar
        {
            get { return _Kaynaklar; }
            set { _Kaynaklar = value; }
        }

        public List<int> Temsilciler
        {
            get { return _Temsilciler; }
            set { _Temsilciler = value; }
        }

        public List<int> MusteriTemsilciler
        {
            get { return _MusteriTemsilciler; }
            set { _MusteriTemsilciler = value; }
        }

        public List<int> Gruplar
        {
            get { return _Gruplar; }
            set { _Gruplar = value; }
        }

        public List<int> Kategoriler
        {
            get { return _Kategoriler; }
            set { _Kategoriler = value; }
        }

        public List<int> Secenekler
        {
            get { return _Secenekler; }
            set { _Secenekler = value; }
        }

        public List<int> Durumlar
        {
            get { return _Durumlar; }
            set { _Durumlar = value; }
        }

        public List<string> Meslekler
        {
            get { return _Meslekler; }
            set { _Meslekler = value; }
        }

        public List<string> MedeniDurum
        {
            get { return _MedeniDurum; }
            set { _MedeniDurum = value; }
        }

        public List<string> Araclar
        {
            get { return _Araclar; }
            set { _Araclar = value; }
        }

        public List<int> YasGrubu
        {
            get { return _YasGrubu; }
            set { _YasGrubu = value; }
        }

        public List<int> AcenteTipi
        {
            get { return _AcenteTipi; }
            set { _AcenteTipi = value; }
        }

        public List<int> AcenteDurum
        {
            get { return _AcenteDurum; }
            set { _AcenteDurum = value; }
        }

        public List<int> PoliceTuru
        {
            get { return _PoliceTuru; }
            set { _PoliceTuru = value; }
        }

        public int Il
        {
            get { return _Il; }
            set { _Il = value; }
        }

        public List<int> Ilceler
        {
            get { return _Ilceler; }
            set { _Ilceler = value; }
        }

        public List<string> Doviz
        {
            get { return _Doviz; }
            set { _Doviz = value; }
        }

        public bool isKaynagiOlanlar
        {
            get { return _isKaynagiOlanlar; }
            set { _isKaynagiOlanlar = value; }
        }

        public bool SosyalYardim
        {
            get { return _SosyalYardim; }
            set { _SosyalYardim = value; }
        }

        public PoliceSablon Sablon
        {
            get { return _Sablon; }
            set { _Sablon = value; }
        }



        #endregion
        #region Constructor

        /// <summary>
        /// The constructor allocates nothing. The data contract serializer does not call
        /// constructors when it rebuilds an object, so defaults placed here would apply only to
        /// instances created with new.
        /// </summary>
        public PoliceFiltreSurregate()
        {
            
        }

        #endregion
    }
    #endregion

    #region Polis Goruntuleme
    /// <summary>
    /// Carries two lists and one integer. Nothing links the lengths or contents of sirketler and
    /// policeler, and both start null.
    /// </summary>
    [DataContract]
    public class PoliceGoruntuleSurregate
    {
        #region Member values

        [DataMember]
        List<PoliceSirketlerSurragate> _sirketler;
        [DataMember]
        List<PoliceSurrogate> _policeler;
        /// <summary>
        /// Stored as a bare int. No code in this class gives any value meaning or checks its range.
        /// </summary>
        [DataMember]
        int _GoruntulemeTipi;

        #endregion

        #region Member Properties

        public List<PoliceSirketlerSurragate> sirketler
        {
            get { return _sirketler; }
            set { _sirketler = value; }
        }

        public List<PoliceSurrogate> policeler
        {
            get { return _policeler; }
            set { _policeler = value; }
        }

        public int GoruntulemeTipi
        {
            get { return _GoruntulemeTipi; }
            set { _GoruntulemeTipi = value; }
        }

        #endregion
        #region Constructor

        /// <summary>
        /// Empty, so both lists stay null until they are assigned. Deserialization skips this
        /// constructor anyway.
        /// </summary>
        public PoliceGoruntuleSurregate()
        {
           
        }

        #endregion
    }
    #endregion

    #region Polis Gorus,e
    /// <summary>
    /// A flat record serialized through its underscored private fields. Every property reads and
    /// writes its field without validation.
    /// </summary>
    [DataContract]
    public class PoliceGorusmeSurregate
    {
        #region Member values

        [DataMember]
        int _GorusmeID;
        [DataMember]
        int _PerID;
        [DataMember]
        int _AcenteID;
        [DataMember]
        int _MusteriID;
        [DataMember]
        int _PolId;
        [DataMember]
        int _TeklifID;
        [DataMember]
        string _MusteriAdi;

        [DataMember]
        string _GorusulenKisi;
        [DataMember]
        string _Telefon;
        [DataMember]
        string _Cep;
        [DataMember]
        string _Eposta;
        /// <summary>
        /// Unset, this reads as DateTime.MinValue, which callers need to tell apart from a real
        /// time.
        /// </summary>
        [DataMember]
        DateTime _Gzamani;
        [DataMember]
        string _Gsekli;
        [DataMember]
        string _Aciklama;
        [DataMember]
        string _Gsonuc;
        [DataMember]
        bool _isHatirta;

        [DataMember]
        string _GorusenPersonel;
        [DataMember]
        string _PoliceNo;
        [DataMember]
        string _SirketKodu;
        [DataMember]
        string _KimlikNo;

        /// <summary>
        /// This nested YetkiSurregate travels inside the record and is null unless assigned, so
        /// readers must check it before they dereference it.
        /// </summary>
        [DataMember]
        YetkiSurregate _yetki;
        #endregion

        #region Member Properties

        public int GorusmeID
        {
            get { return _GorusmeID; }
            set { _GorusmeID = value; }
        }

        public int PerID
        {
            get { return _PerID; }
            set { _PerID = value; }
        }

        public int AcenteID
        {
            get { return _AcenteID; }
            set { _AcenteID = value; }
        }

        public int MusteriID
        {
            get { return _MusteriID; }
            set { _MusteriID = value; }
        }

        public int PolId
        {
            get { return _PolId; }
            set { _PolId = value; }
        }

        public int TeklifID
        {
            get { return _TeklifID; }
            set { _TeklifID = value; }
        }

        public string MusteriAdi
        {
            get { return _MusteriAdi; }
            set { _MusteriAdi = value; }
        }




        public string GorusulenKisi
        {
            get { return _GorusulenKisi; }
            set { _GorusulenKisi = value; }
        }

        public string Telefon
        {
            get { return _Telefon; }
            set { _Telefon = value; }
        }

        public string Cep
        {
            get { return _Cep; }
            set { _Cep = value; }
        }

        public string Eposta
        {
            get { return _Eposta; }
            set { _Eposta = value; }
        }

        public DateTime Gzamani
        {
            get { return _Gzamani; }
            set { _Gzamani = value; }
        }

        public string Gsekli
        {
            get { return _Gsekli; }
            set { _Gsekli = value; }
        }

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        public string Gsonuc
        {
            get { return _Gsonuc; }
            set { _Gsonuc = value; }
        }

        public bool isHatirta
        {
            get { return _isHatirta; }
            set { _isHatirta = value; }
        }



        public string GorusenPersonel
        {
            get { return _GorusenPersonel; }
            set { _GorusenPersonel = value; }
        }

        public string PoliceNo
        {
            get { return _PoliceNo; }
            set { _PoliceNo = value; }
        }

        public string SirketKodu
        {
            get { return _SirketKodu; }
            set { _SirketKodu = value; }
        }

        public string KimlikNo
        {
            get { return _KimlikNo; }
            set { _KimlikNo = value; }
        }

        public YetkiSurregate yetki
        {
            get { return _yetki; }
            set { _yetki = value; }
        }

        #endregion
        #region Constructor

        /// <summary>
        /// Empty. String fields and _yetki stay null and Gzamani stays DateTime.MinValue until they
        /// are set.
        /// </summary>
        public PoliceGorusmeSurregate()
        {
            
        }

        #endregion
    }

    
    #endregion

    #region Polİce Hatırlatma
    /// <summary>
    /// Holds reminder data in serialized fields. It also has two unserialized text properties,
    /// HatirlaTuruAdi and DurumAdi, which recompute their result from HatirlatmaTuru and Durum on
    /// every read.
    /// </summary>
    [DataContract]
    public class PoliceHatirlatmaSurregate
    {
        #region Member values

        [DataMember]
        bool _secim;
        [DataMember]
        int _HatirlatmaID;
        [DataMember]
        int _PerID;
        /// <summary>
        /// BasTarih and BitTarih are stored independently. Nothing enforces their order, and
        /// setting isTumGun does not adjust either time.
        /// </summary>
        [DataMember]
        DateTime _BasTarih;
        [DataMember]
        DateTime _BitTarih;
        [DataMember]
        string _Aciklama;
        [DataMember]
        string _Konu;
        [DataMember]
        string _Yer;
        [DataMember]
        int _arkaPlan;
        [DataMember]
        bool _isTumGun;
        [DataMember]
        int _Durum;
        /// <summary>
        /// This field stays at its Guid default unless assigned, because the constructor generates
        /// no identifier.
        /// </summary>
        [DataMember]
        Guid _UnieId;
        /// <summary>
        /// HatirlaTuruAdi reads this code. Only values 0 to 7 produce text.
        /// </summary>
        [DataMember]
        int _HatirlatmaTuru;

        #endregion

        #region Member Properties

        /// <summary>
        /// A plain stored flag with no [DataMember] logic of its own. It is serialized like every
        /// other field.
        /// </summary>
        public bool secim
        {
            get { return _secim; }
            set { _secim = value; }
        }

        public int HatirlatmaID
        {
            get { return _HatirlatmaID; }
            set { _HatirlatmaID = value; }
        }

        public int PerID
        {
            get { return _PerID; }
            set { _PerID = value; }
        }

        public DateTime BasTarih
        {
            get { return _BasTarih; }
            set { _BasTarih = value; }
        }

        public DateTime BitTarih
        {
            get { return _BitTarih; }
            set { _BitTarih = value; }
        }

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        public string Konu
        {
            get { return _Konu; }
            set { _Konu = value; }
        }

        public string Yer
        {
            get { return _Yer; }
            set { _Yer = value; }
        }

        public int arkaPlan
        {
            get { return _arkaPlan; }
            set { _arkaPlan = value; }
        }

        public bool isTumGun
        {
            get { return _isTumGun; }
            set { _isTumGun = value; }
        }

        public int Durum
        {
            get { return _Durum; }
            set { _Durum = value; }
        }

        public Guid UnieId
        {
            get { return _UnieId; }
            set { _UnieId = value; }
        }

        public int HatirlatmaTuru
        {
            get { return _HatirlatmaTuru; }
            set { _HatirlatmaTuru = value; }
        }

        /// <summary>
        /// Has no [DataMember], so it is never serialized, and the receiving side recomputes it
        /// from HatirlatmaTuru. The if chain checks 0 through 7 in order. For example,
        /// HatirlatmaTuru = 3 falls through the first three tests and yields "Saha", while 8 or -1
        /// matches nothing and yields string.Empty.
        /// </summary>
        public string HatirlaTuruAdi
        {
            get
            {
                // Starting from string.Empty makes any code outside 0 to 7 return an empty string
                // instead of null.
                string HatirlatmaTuruAdi = string.Empty;

                // Only one branch can match, because every test compares the same field with a
                // different constant.
                if (this.HatirlatmaTuru == 0)
                {
                    HatirlatmaTuruAdi = "Selamlama";
                }
                else if (this.HatirlatmaTuru == 1)
                {
                    HatirlatmaTuruAdi = "Telefon Görüşmesi";
                }
                else if (this.HatirlatmaTuru == 2)
                {
                    HatirlatmaTuruAdi = "Toplantı";
                }
                else if (this.HatirlatmaTuru == 3)
                {
                    HatirlatmaTuruAdi = "Saha";
                }
                else if (this.HatirlatmaTuru == 4)
                {
                    HatirlatmaTuruAdi = "İade";
                }

                else if (this.HatirlatmaTuru == 5)
                {
                    HatirlatmaTuruAdi = "Salyangoz Aramadı";
                }
                else if (this.HatirlatmaTuru == 6)
                {
                    HatirlatmaTuruAdi = "Diğer";
                }
                else if (this.HatirlatmaTuru == 7)
                {
                    HatirlatmaTuruAdi = "Acente Törenleri";
                }


                return HatirlatmaTuruAdi;
            }
            // The setter discards its value, so assigning the text has no effect and the result
            // always follows HatirlatmaTuru.
            set { }
        }

        /// <summary>
        /// Recomputed on every read from Durum, and not serialized. For example, Durum = 1 gives
        /// "Yapıldı", Durum = 2 gives "Ertelendi", and 3 or any negative value gives string.Empty.
        /// </summary>
        public string DurumAdi
        {
            get
            {
                // The empty default covers every Durum value outside 0 to 2.
                string DurumAdi = string.Empty;

                if (this.Durum == 0)
                {
                    DurumAdi = "Yapılacak";
                }
                else if (this.Durum == 1)
                {
                    DurumAdi = "Yapıldı";
                }
                else if (this.Durum == 2)
                {
                    DurumAdi = "Ertelendi";
                }


                return DurumAdi;
            }
            // An assignment here is ignored, so changing the displayed status means changing
            // Durum.
            set { }
        }
        #endregion
        #region Constructor

        /// <summary>
        /// Empty. Durum and HatirlatmaTuru start at 0, so a new instance already reports
        /// "Selamlama" and "Yapılacak" before anything is set.
        /// </summary>
        public PoliceHatirlatmaSurregate()
        {

        }

        #endregion
    }

    #endregion

    #region Police Islemler
    /// <summary>
    /// Carries an operation record in serialized fields. IslemTuruAdi maps the IslemTuru code to
    /// fixed text on each read and is not serialized itself.
    /// </summary>
    [DataContract]
    public class PoliceIslemlerSurregate
    {
        #region Member values

        [DataMember]
        int _IslemID;
        [DataMember]
        DateTime _IslemTarihi;
        /// <summary>
        /// IslemTipi is only stored. IslemTuruAdi depends on IslemTuru alone, so changing IslemTipi
        /// never changes the displayed text.
        /// </summary>
        [DataMember]
        int _IslemTipi;
        [DataMember]
        int _IslemTuru;
        [DataMember]
        int _PerID;
        [DataMember]
        string _PerAdi;
        [DataMember]
        int _TeklifID;
        /// <summary>
        /// Id and IslemID are separate fields, and nothing in this class relates one to the other.
        /// </summary>
        [DataMember]
        int _Id;
        [DataMember]
        string _Aciklama;
        /// <summary>
        /// Aciklama and EkAciklama are independent strings, and both are null until assigned.
        /// </summary>
        [DataMember]
        string _EkAciklama;






        #endregion

        #region Member Properties

        public int IslemID
        {
            get { return _IslemID; }
            set { _IslemID = value; }
        }

        public DateTime IslemTarihi
        {
            get { return _IslemTarihi; }
            set { _IslemTarihi = value; }
        }

        public int IslemTipi
        {
            get { return _IslemTipi; }
            set { _IslemTipi = value; }
        }

        public int IslemTuru
        {
            get { return _IslemTuru; }
            set { _IslemTuru = value; }
        }

        public int PerID
        {
            get { return _PerID; }
            set { _PerID = value; }
        }

        public string PerAdi
        {
            get { return _PerAdi; }
            set { _PerAdi = value; }
        }

        public int TeklifID
        {
            get { return _TeklifID; }
            set { _TeklifID = value; }
        }

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        public string EkAciklama
        {
            get { return _EkAciklama; }
            set { _EkAciklama = value; }
        }

        /// <summary>
        /// Has no [DataMember], so it is never serialized, and the receiving side recomputes it
        /// from IslemTuru. It covers codes 0 through 31. For example, IslemTuru = 21 gives "İade"
        /// and 13 gives "Hasar Sonuc", while 32 or -1 reaches no case and returns string.Empty.
        /// </summary>
        public string IslemTuruAdi
        {
            get
            {

                // The switch has no default branch, so this initial value is what every unlisted
                // code returns.
                string islemTuruAdi = string.Empty;
                // Each case assigns and then breaks, so exactly one label applies, and adding a
                // new code needs only a new case.
                switch (this.IslemTuru)
                {
                    case 0:
                        islemTuruAdi = "Boyut disina cikildi.";
                        break;
                    case 1:
                        islemTuruAdi = "Hata sebebiyle dokulemedi.";
                        break;
                    case 2:
                        islemTuruAdi = "Dokulen(ler) basariyla gönderildi.";
                        break;
                    case 3:
                        islemTuruAdi = "Hasar Detaylari!";
                        break;
                    case 4:
                        islemTuruAdi = "Hasar Fotografi(lar)!";
                        break;
                    case 5:
                        islemTuruAdi = "Hasar Degistirme";
                        break;
                    case 6:
                        islemTuruAdi = "Hasar Ekleme!";
                        break;
                    case 7:
                        islemTuruAdi = "Hasarli Parça Listesi";
                        break;
                    case 8:
                        islemTuruAdi = "Hasarli Parça Degisikligi";
                        break;
                    case 9:
                        islemTuruAdi = "Hasarli Parça Ekleme";
                        break;
                    case 10:
                        islemTuruAdi = "Hasarli Parça Onayi";
                        break;
                    case 11:
                        islemTuruAdi = "Hasarli Parça Reddi";
                        break;
                    case 12:
                        islemTuruAdi = "Hasar Listesi";
                        break;
                    case 13:
                        islemTuruAdi = "Hasar Sonuc";
                        break;
                    case 14:
                        islemTuruAdi = "Hasar Mesaji";
                        break;
                    case 15:
                        islemTuruAdi = "Hasar Onayi";
                        break;
                    case 16:
                        islemTuruAdi = "Hasar Reddi";
                        break;
                    case 17:
                        islemTuruAdi = "Hasar Bilgileri Girme!";
                        break;
                    case 18:
                        islemTuruAdi = "Hasar Fotografleri";
                        break;
                    case 19:
                        islemTuruAdi = "Hasar Fotografi Degistirme!";
                        break;
                    case 20:
                        islemTuruAdi = "Ozel Fotograflar!";
                        break;
                    case 21:
                        islemTuruAdi = "İade";
                        break;
                    case 22:
                        islemTuruAdi = "Saha";
                        break;
                    case 23:
                        islemTuruAdi = "Ozel Fotograf Degistirme";
                        break;
                    case 24:
                        islemTuruAdi = "Ozel Fotograf Ekleme";
                        break;
                    case 25:
                        islemTuruAdi = "Fotograf Listesi";
                        break;
                    case 26:
                        islemTuruAdi = "Fotograf Onayi";
                        break;
                    case 27:
                        islemTuruAdi = "Ozel Fotograf Reddi";
                        break;
                    case 28:
                        islemTuruAdi = "Ozel Fotograf Sonucu";
                        break;
                    case 29:
                        islemTuruAdi = "Ozel Fotograf Mesaji";
                        break;
                    case 30:
                        islemTuruAdi = "Ozel Fotografin Surucusu";
                        break;
                    case 31:
                        islemTuruAdi = "Ozel Fotografi Yükleme";
                        break;

                }
                // Returns either the text for the matched case or the empty string set above. It
                // never returns null.
                return islemTuruAdi;
            }
            // The value is dropped, so assigning IslemTuruAdi changes nothing, and only setting
            // IslemTuru alters the text.
            set { }
        }



        #endregion
        #region Constructor

        /// <summary>
        /// Empty. IslemTuru starts at 0, so a fresh instance reports the case 0 text until the code
        /// is set.
        /// </summary>
        public PoliceIslemlerSurregate()
        {
            
        }

        #endregion
    }
    #endregion
}
