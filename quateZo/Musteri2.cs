/*
 * Holds one record's values as plain mutable properties, each backed by a private field of the
 * same name with a leading underscore, with no constructor, validation or cross-field logic.
 * Callers fill it by setting properties in any order and read them back unchanged. Nothing ties
 * related values together, so keeping them consistent is up to the caller. A field that is never
 * set keeps the language default: null for strings, arrays and nullable types, zero for numbers,
 * false for flags and DateTime.MinValue for dates.
 */
using System;

namespace quateZo
{
    /// <summary>
    /// Every setter stores the incoming value as is, so empty strings, negative numbers or unknown
    /// codes are accepted and returned later exactly as given.
    /// </summary>
    public class Musteri2
    {
        /// <summary>
        /// The backing fields for Secim, MusID, AcenteID, SatisKaynagi and Sube are declared here,
        /// while their properties sit at the end of the class; the split has no effect on
        /// behaviour.
        /// </summary>
        bool _secim;
        int _MusID;
        int _AcenteID;
        string _SatisKaynagi;
        string _Sube;
        string _Adi;

        /// <summary>
        /// Adi, Soyadi and MusteriAdi are stored independently: setting Adi or Soyadi does not
        /// update MusteriAdi, and setting MusteriAdi does not split into the other two.
        /// </summary>
        public string Adi
        {
            get { return _Adi; }
            set { _Adi = value; }
        }
        string _Soyadi;

        public string Soyadi
        {
            get { return _Soyadi; }
            set { _Soyadi = value; }
        }

        string _MusteriAdi;

        public string MusteriAdi
        {
            get { return _MusteriAdi; }
            set { _MusteriAdi = value; }
        }
        string _KimlikNo;

        public string KimlikNo
        {
            get { return _KimlikNo; }
            set { _KimlikNo = value; }
        }
        /// <summary>
        /// KimlikTipi is a plain int that defaults to 0, so an unset value cannot be told apart
        /// from an explicitly stored 0.
        /// </summary>
        int _KimlikTipi;

        public int KimlikTipi
        {
            get { return _KimlikTipi; }
            set { _KimlikTipi = value; }
        }
        string _Yetkili;

        public string Yetkili
        {
            get { return _Yetkili; }
            set { _Yetkili = value; }
        }
        string _Adres;

        public string Adres
        {
            get { return _Adres; }
            set { _Adres = value; }
        }
        /// <summary>
        /// Il and IlKodu, like Ilce and IlceKodu, are separate strings, and changing one leaves the
        /// other untouched; a caller that reads both should set both.
        /// </summary>
        string _Il;

        public string Il
        {
            get { return _Il; }
            set { _Il = value; }
        }
        string _Ilce;

        public string Ilce
        {
            get { return _Ilce; }
            set { _Ilce = value; }
        }
        string _Telefon1;

        public string Telefon1
        {
            get { return _Telefon1; }
            set { _Telefon1 = value; }
        }
        string _Telefon2;

        public string Telefon2
        {
            get { return _Telefon2; }
            set { _Telefon2 = value; }
        }
        string _Telefon3;

        public string Telefon3
        {
            get { return _Telefon3; }
            set { _Telefon3 = value; }
        }
        string _Cep;

        public string Cep
        {
            get { return _Cep; }
            set { _Cep = value; }
        }
        string _Faks;

        public string Faks
        {
            get { return _Faks; }
            set { _Faks = value; }
        }
        string _EPosta;

        public string EPosta
        {
            get { return _EPosta; }
            set { _EPosta = value; }
        }
        string _Meslegi;

        public string Meslegi
        {
            get { return _Meslegi; }
            set { _Meslegi = value; }
        }
        string _PasaportNo;

        public string PasaportNo
        {
            get { return _PasaportNo; }
            set { _PasaportNo = value; }
        }
        string _UlkeKodu;

        public string UlkeKodu
        {
            get { return _UlkeKodu; }
            set { _UlkeKodu = value; }
        }
        /// <summary>
        /// UlkeKodu and UlkeAdi are likewise unrelated fields, so neither is looked up or filled
        /// from the other.
        /// </summary>
        string _UlkeAdi;

        public string UlkeAdi
        {
            get { return _UlkeAdi; }
            set { _UlkeAdi = value; }
        }
        string _Aciklama;

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
        string _IlKodu;

        public string IlKodu
        {
            get { return _IlKodu; }
            set { _IlKodu = value; }
        }
        string _IlceKodu;

        public string IlceKodu
        {
            get { return _IlceKodu; }
            set { _IlceKodu = value; }
        }
        /// <summary>
        /// TemsilciID and TemsilciAdi are independent, and setting the ID does not fill the name.
        /// </summary>
        int _TemsilciID;

        public int TemsilciID
        {
            get { return _TemsilciID; }
            set { _TemsilciID = value; }
        }
        string _TemsilciAdi;

        public string TemsilciAdi
        {
            get { return _TemsilciAdi; }
            set { _TemsilciAdi = value; }
        }
        /// <summary>
        /// MusteriTipi, GrupID and KategoriID are nullable, so null marks a value that was never
        /// given, unlike the plain int fields where 0 is the default. Readers should check
        /// HasValue, because reading .Value on null throws InvalidOperationException.
        /// </summary>
        int? _MusteriTipi;

        public int? MusteriTipi
        {
            get { return _MusteriTipi; }
            set { _MusteriTipi = value; }
        }
        int? _GrupID;

        public int? GrupID
        {
            get { return _GrupID; }
            set { _GrupID = value; }
        }
        int? _KategoriID;

        public int? KategoriID
        {
            get { return _KategoriID; }
            set { _KategoriID = value; }
        }
        /// <summary>
        /// GrupAdi and KategoriAdi are stored text and are not derived from GrupID or KategoriID.
        /// </summary>
        string _GrupAdi;

        public string GrupAdi
        {
            get { return _GrupAdi; }
            set { _GrupAdi = value; }
        }
        string _KategoriAdi;

        public string KategoriAdi
        {
            get { return _KategoriAdi; }
            set { _KategoriAdi = value; }
        }
        string _ReferansKisi;

        public string ReferansKisi
        {
            get { return _ReferansKisi; }
            set { _ReferansKisi = value; }
        }
        string _PostaKodu;

        public string PostaKodu
        {
            get { return _PostaKodu; }
            set { _PostaKodu = value; }
        }
        string _VergiDairesi;

        public string VergiDairesi
        {
            get { return _VergiDairesi; }
            set { _VergiDairesi = value; }
        }
        string _HesapKodu;

        public string HesapKodu
        {
            get { return _HesapKodu; }
            set { _HesapKodu = value; }
        }
        int? _AdresTipi;

        public int? AdresTipi
        {
            get { return _AdresTipi; }
            set { _AdresTipi = value; }
        }
        /// <summary>
        /// The Teslimat fields form a second address set kept apart from Adres, Il, Ilce and
        /// PostaKodu; nothing copies one set into the other.
        /// </summary>
        string _TeslimatAdres;

        public string TeslimatAdres
        {
            get { return _TeslimatAdres; }
            set { _TeslimatAdres = value; }
        }
        string _TeslimatIl;

        public string TeslimatIl
        {
            get { return _TeslimatIl; }
            set { _TeslimatIl = value; }
        }
        string _TeslimatIlce;

        public string TeslimatIlce
        {
            get { return _TeslimatIlce; }
            set { _TeslimatIlce = value; }
        }
        string _TeslimatPostaKodu;

        public string TeslimatPostaKodu
        {
            get { return _TeslimatPostaKodu; }
            set { _TeslimatPostaKodu = value; }
        }
        /// <summary>
        /// SubeID is a nullable int separate from the string Sube near the end of the class, and
        /// neither property reads or writes the other.
        /// </summary>
        int? _SubeID;

        public int? SubeID
        {
            get { return _SubeID; }
            set { _SubeID = value; }
        }
        /// <summary>
        /// AcenteID2 is nullable, while AcenteID at the end of the class is a plain int; the two
        /// are stored separately, and setting one leaves the other unchanged.
        /// </summary>
        int? _AcenteID2;

        public int? AcenteID2
        {
            get { return _AcenteID2; }
            set { _AcenteID2 = value; }
        }
        /// <summary>
        /// Yas is stored, not computed from DogumTarihi, so the two can disagree unless the caller
        /// sets both.
        /// </summary>
        int _Yas;

        public int Yas
        {
            get { return _Yas; }
            set { _Yas = value; }
        }
        int _Durum;

        public int Durum
        {
            get { return _Durum; }
            set { _Durum = value; }
        }
        string _Konum;

        public string Konum
        {
            get { return _Konum; }
            set { _Konum = value; }
        }
        string _Medya;

        public string Medya
        {
            get { return _Medya; }
            set { _Medya = value; }
        }
        /// <summary>
        /// CariBakiye defaults to 0 and has no sign restriction, so negative balances are stored as
        /// given.
        /// </summary>
        decimal _CariBakiye;

        public decimal CariBakiye
        {
            get { return _CariBakiye; }
            set { _CariBakiye = value; }
        }
        /// <summary>
        /// DogumTarihiStr and DogumTarihi are two independent values: setting the string does not
        /// parse it into the DateTime, and setting the DateTime does not format the string.
        /// </summary>
        string _DogumTarihiStr;

        public string DogumTarihiStr
        {
            get { return _DogumTarihiStr; }
            set { _DogumTarihiStr = value; }
        }
        /// <summary>
        /// DateTime is a value type, so an unset DogumTarihi, AcilisTarihi or SonIslemTarihi reads
        /// as DateTime.MinValue rather than null; EhliyetTarihi below is nullable and reads as null
        /// instead.
        /// </summary>
        DateTime _DogumTarihi;

        public DateTime DogumTarihi
        {
            get { return _DogumTarihi; }
            set { _DogumTarihi = value; }
        }
        DateTime _AcilisTarihi;

        public DateTime AcilisTarihi
        {
            get { return _AcilisTarihi; }
            set { _AcilisTarihi = value; }
        }
        DateTime _SonIslemTarihi;

        public DateTime SonIslemTarihi
        {
            get { return _SonIslemTarihi; }
            set { _SonIslemTarihi = value; }
        }
        /// <summary>
        /// The setter stores the array reference itself, so later changes to the caller's array
        /// show through this property, and edits made through the getter reach the caller's array.
        /// </summary>
        byte[] _Resim;

        public byte[] Resim
        {
            get { return _Resim; }
            set { _Resim = value; }
        }
        string _DogumYeri;

        public string DogumYeri
        {
            get { return _DogumYeri; }
            set { _DogumYeri = value; }
        }
        string _DogumIl;

        public string DogumIl
        {
            get { return _DogumIl; }
            set { _DogumIl = value; }
        }
        string _Medeni;

        public string Medeni
        {
            get { return _Medeni; }
            set { _Medeni = value; }
        }
        string _Cinsiyet;

        public string Cinsiyet
        {
            get { return _Cinsiyet; }
            set { _Cinsiyet = value; }
        }
        /// <summary>
        /// YillikGelir is a decimal that defaults to 0 and accepts any value, including negatives.
        /// </summary>
        decimal _YillikGelir;

        public decimal YillikGelir
        {
            get { return _YillikGelir; }
            set { _YillikGelir = value; }
        }
        /// <summary>
        /// Sinifi, CocukSayisi and Gorusme are plain ints with no range check, so a negative count
        /// is stored as given.
        /// </summary>
        int _Sinifi;

        public int Sinifi
        {
            get { return _Sinifi; }
            set { _Sinifi = value; }
        }
        int _CocukSayisi;

        public int CocukSayisi
        {
            get { return _CocukSayisi; }
            set { _CocukSayisi = value; }
        }
        int _Gorusme;

        public int Gorusme
        {
            get { return _Gorusme; }
            set { _Gorusme = value; }
        }
        string _AnneAdi;

        public string AnneAdi
        {
            get { return _AnneAdi; }
            set { _AnneAdi = value; }
        }
        string _BabaAdi;

        public string BabaAdi
        {
            get { return _BabaAdi; }
            set { _BabaAdi = value; }
        }
        /// <summary>
        /// Boy and Kilo are strings, so any text is accepted and no unit or numeric range is
        /// checked.
        /// </summary>
        string _Boy;

        public string Boy
        {
            get { return _Boy; }
            set { _Boy = value; }
        }
        string _Kilo;

        public string Kilo
        {
            get { return _Kilo; }
            set { _Kilo = value; }
        }
        string _UyeId;

        public string UyeId
        {
            get { return _UyeId; }
            set { _UyeId = value; }
        }
        string _DogrulamaKodu;

        public string DogrulamaKodu
        {
            get { return _DogrulamaKodu; }
            set { _DogrulamaKodu = value; }
        }
        /// <summary>
        /// EhliyetTarihi is nullable, unlike the other dates, so callers can tell an unset value
        /// apart from DateTime.MinValue.
        /// </summary>
        DateTime? _EhliyetTarihi;

        public DateTime? EhliyetTarihi
        {
            get { return _EhliyetTarihi; }
            set { _EhliyetTarihi = value; }
        }
        /// <summary>
        /// Kaydet, IYS and Kvkk default to false until a caller sets them; no other member reads
        /// them.
        /// </summary>
        bool _Kaydet;

        public bool Kaydet
        {
            get { return _Kaydet; }
            set { _Kaydet = value; }
        }
        bool _IYS;

        public bool IYS
        {
            get { return _IYS; }
            set { _IYS = value; }
        }
        bool _Kvkk;

        public bool Kvkk
        {
            get { return _Kvkk; }
            set { _Kvkk = value; }
        }
        string _AdresKodu;

        public string AdresKodu
        {
            get { return _AdresKodu; }
            set { _AdresKodu = value; }
        }
        /// <summary>
        /// The setter stores whatever is assigned, and no other member of this class reads it.
        /// </summary>
        UAVT _Uavt;

        public UAVT Uavt
        {
            get { return _Uavt; }
            set { _Uavt = value; }
        }
        /// <summary>
        /// Exposes _secim, which defaults to false, so a new instance starts unselected.
        /// </summary>
        public bool Secim
        {
            get
            {
                return _secim;
            }

            set
            {
                _secim = value;
            }
        }

        /// <summary>
        /// MusID defaults to 0 until set; nothing here assigns or checks an identifier.
        /// </summary>
        public int MusID
        {
            get
            {
                return _MusID;
            }

            set
            {
                _MusID = value;
            }
        }

        public int AcenteID
        {
            get
            {
                return _AcenteID;
            }

            set
            {
                _AcenteID = value;
            }
        }

        /// <summary>
        /// SatisKaynagi and Sube are plain strings with no link to SubeID or any other field.
        /// </summary>
        public string SatisKaynagi
        {
            get
            {
                return _SatisKaynagi;
            }

            set
            {
                _SatisKaynagi = value;
            }
        }

        public string Sube
        {
            get
            {
                return _Sube;
            }

            set
            {
                _Sube = value;
            }
        }
    }
}
