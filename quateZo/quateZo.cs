/*
 * Declares two mutable data holders. Each is a set of private fields exposed one-to-one through
 * get/set properties, with no logic, validation or cross-field checks. MobilKonutSurregate gathers
 * identifier, person, address, building, amount and flag fields into one flat object. MobilMusteri
 * carries a smaller set of identifier and text fields, and its properties are marked with
 * DataMember. Neither type calls the other or shares state, so no call order is required: an
 * instance is built with the empty constructor and filled through setters in any order.
 */
using System;
using System.Runtime.Serialization;

namespace quateZo
{
    /// <summary>
    /// Flat carrier with no behaviour. Every property reads and writes only its own backing field,
    /// so callers must keep related values consistent themselves.
    /// </summary>
    public class MobilKonutSurregate
    {
        #region Privates
        /// <summary>
        /// The int identifiers read as 0 when never assigned, so this class alone cannot tell a 0
        /// key apart from an unset one.
        /// </summary>
        int _konutId;
        int _MusID;
        int _TeklifID;
        int _SirketID;
        int _AcenteID;
        int _PerID;
        /// <summary>
        /// Stored independently of tcVergiNo. Nothing here checks that the flag agrees with that
        /// string's content or length.
        /// </summary>
        bool _isTC;
        string _tcVergiNo;
        string _Adi;
        string _Soyadi;
        string _Sehir;
        string _Ilce;
        /// <summary>
        /// Code fields are held as strings, so any text is accepted, including empty or non-numeric
        /// values, and leading zeros are kept exactly as given.
        /// </summary>
        string _ilKodu;
        string _ilceKodu;
        string _SemtKodu;
        string _Mahalle;
        string _CaddeSokak;
        string _Bina;
        string _IcKapi;
        bool _isDask;
        int _BrutM2;
        /// <summary>
        /// DateTime fields read as DateTime.MinValue when never set. The setter stores the value
        /// and its Kind unchanged, with no conversion.
        /// </summary>
        DateTime _BitisTarihi;
        string _Aciklama;
        int _PoliceID;
        string _Meslegi;
        DateTime _DogumTarihi;
        string _Adres;
        string _AdresKodu;
        string _PostaKodu;
        string _Medeni;
        string _Cinsiyet;
        string _Cep;
        string _EPosta;
        string _SigortaliSifati;
        /// <summary>
        /// Kept as strings rather than numbers, so no parsing or range check takes place. A value
        /// such as "0" or "" is stored as is.
        /// </summary>
        string _InsaYili;
        string _ToplamKatSayisi;
        string _BinadakiKonumu;
        string _YapiTarzi;
        string _IkametSekli;
        string _KullanimTarzi;
        /// <summary>
        /// Amounts use decimal, so assigned values are kept exactly, with no rounding. Negative
        /// numbers are not rejected, and unset amounts read as 0.
        /// </summary>
        decimal _DaskBedeli;
        decimal _BinaBedeli;
        decimal _EsyaBedeli;
        decimal _KEsyaBedeli;
        /// <summary>
        /// Independent flags that are all false by default. No code here links one flag to another
        /// or to the amount fields.
        /// </summary>
        bool _Dedektor;
        bool _YanginDolabi;
        bool _YanginYok;
        bool _HirsizlikYok;
        bool _Alarm;
        bool _Bekci;
        #endregion

        /// <summary>
        /// The empty constructor leaves every field at its language default: null strings, 0
        /// numbers, false flags and DateTime.MinValue dates.
        /// </summary>
        public MobilKonutSurregate()
        {
        }

        #region " Public Properties "
        public int konutId
        {
            get { return _konutId; }
            set { _konutId = value; }
        }

        public int MusID
        {
            get { return _MusID; }
            set { _MusID = value; }
        }
        public int TeklifID
        {
            get { return _TeklifID; }
            set { _TeklifID = value; }
        }
        public int SirketID
        {
            get { return _SirketID; }
            set { _SirketID = value; }
        }
        public int AcenteID
        {
            get { return _AcenteID; }
            set { _AcenteID = value; }
        }
        public int PerID
        {
            get { return _PerID; }
            set { _PerID = value; }
        }
        public bool isTC
        {
            get { return _isTC; }
            set { _isTC = value; }
        }
        public string tcVergiNo
        {
            get { return _tcVergiNo; }
            set { _tcVergiNo = value; }
        }
        public string Adi
        {
            get { return _Adi; }
            set { _Adi = value; }
        }
        public string Soyadi
        {
            get { return _Soyadi; }
            set { _Soyadi = value; }
        }

        public string Sehir
        {
            get { return _Sehir; }
            set { _Sehir = value; }
        }
        public string Ilce
        {
            get { return _Ilce; }
            set { _Ilce = value; }
        }
        /// <summary>
        /// The getter returns the field directly, so a code that was never set comes back as null
        /// rather than an empty string.
        /// </summary>
        public string ilKodu { get { return _ilKodu; } set { _ilKodu = value; } }
        public string ilceKodu { get { return _ilceKodu; } set { _ilceKodu = value; } }
        public string SemtKodu { get { return _SemtKodu; } set { _SemtKodu = value; } }

        public string Mahalle
        {
            get { return _Mahalle; }
            set { _Mahalle = value; }
        }
        public string CaddeSokak
        {
            get { return _CaddeSokak; }
            set { _CaddeSokak = value; }
        }
        public string Bina
        {
            get { return _Bina; }
            set { _Bina = value; }
        }
        public string IcKapi
        {
            get { return _IcKapi; }
            set { _IcKapi = value; }
        }
        public bool isDask
        {
            get { return _isDask; }
            set { _isDask = value; }
        }
        public int BrutM2
        {
            get { return _BrutM2; }
            set { _BrutM2 = value; }
        }
        public DateTime BitisTarihi
        {
            get { return _BitisTarihi; }
            set { _BitisTarihi = value; }
        }
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        public int PoliceID { get { return _PoliceID; } set { _PoliceID = value; } }
        public string Meslegi { get { return _Meslegi; } set { _Meslegi = value; } }

        public DateTime DogumTarihi { get { return _DogumTarihi; } set { _DogumTarihi = value; } }
        /// <summary>
        /// Adres and AdresKodu are stored separately from Sehir, Ilce, Mahalle, CaddeSokak and the
        /// other address parts. Setting one of them does not update the others.
        /// </summary>
        public string Adres { get { return _Adres; } set { _Adres = value; } }
        public string AdresKodu { get { return _AdresKodu; } set { _AdresKodu = value; } }
        public string PostaKodu { get { return _PostaKodu; } set { _PostaKodu = value; } }
        public string Medeni { get { return _Medeni; } set { _Medeni = value; } }
        public string Cinsiyet { get { return _Cinsiyet; } set { _Cinsiyet = value; } }
        public string Cep { get { return _Cep; } set { _Cep = value; } }
        public string EPosta { get { return _EPosta; } set { _EPosta = value; } }
        public string SigortaliSifati { get { return _SigortaliSifati; } set { _SigortaliSifati = value; } }
        public string InsaYili { get { return _InsaYili; } set { _InsaYili = value; } }
        public string ToplamKatSayisi { get { return _ToplamKatSayisi; } set { _ToplamKatSayisi = value; } }
        public string BinadakiKonumu { get { return _BinadakiKonumu; } set { _BinadakiKonumu = value; } }
        public string YapiTarzi { get { return _YapiTarzi; } set { _YapiTarzi = value; } }
        public string IkametSekli { get { return _IkametSekli; } set { _IkametSekli = value; } }
        public string KullanimTarzi { get { return _KullanimTarzi; } set { _KullanimTarzi = value; } }
        public decimal DaskBedeli { get { return _DaskBedeli; } set { _DaskBedeli = value; } }
        public decimal BinaBedeli { get { return _BinaBedeli; } set { _BinaBedeli = value; } }
        public decimal EsyaBedeli { get { return _EsyaBedeli; } set { _EsyaBedeli = value; } }
        public decimal KEsyaBedeli { get { return _KEsyaBedeli; } set { _KEsyaBedeli = value; } }
        public bool Dedektor { get { return _Dedektor; } set { _Dedektor = value; } }
        public bool YanginDolabi { get { return _YanginDolabi; } set { _YanginDolabi = value; } }
        public bool YanginYok { get { return _YanginYok; } set { _YanginYok = value; } }
        public bool HirsizlikYok { get { return _HirsizlikYok; } set { _HirsizlikYok = value; } }
        public bool Alarm { get { return _Alarm; } set { _Alarm = value; } }
        public bool Bekci { get { return _Bekci; } set { _Bekci = value; } }
        #endregion

    }

    /// <summary>
    /// Smaller holder whose string fields partly come in pairs, such as MusteriAdi with
    /// MusteriAdiYildizli and Adres with AdresYildizli. The class stores each member of a pair
    /// separately and derives neither from the other.
    /// </summary>
    public class MobilMusteri
    {

        #region Privates
        int _MusID;
        string _TC;
        string _MusteriAdi;
        string _MusteriAdiYildizli;
        string _Adres;
        string _AdresYildizli;
        string _Log;
        string _Musteri;
        #endregion

        /// <summary>
        /// The empty constructor leaves MusID at 0 and every string field null until a setter is
        /// called.
        /// </summary>
        public MobilMusteri()
        {
        }
        #region " Public Properties "
        /// <summary>
        /// Each property carries DataMember, the System.Runtime.Serialization attribute for data
        /// contract members. The properties of MobilKonutSurregate carry no such attribute.
        /// </summary>
        [DataMember]
        public int MusID { get { return _MusID; } set { _MusID = value; } }

        [DataMember]
        public string TC { get { return _TC; } set { _TC = value; } }
        [DataMember]
        public string MusteriAdi { get { return _MusteriAdi; } set { _MusteriAdi = value; } }
        [DataMember]
        public string MusteriAdiYildizli { get { return _MusteriAdiYildizli; } set { _MusteriAdiYildizli = value; } }
        [DataMember]
        public string Adres { get { return _Adres; } set { _Adres = value; } }
        [DataMember]
        public string AdresYildizli { get { return _AdresYildizli; } set { _AdresYildizli = value; } }
        [DataMember]
        public string Log { get { return _Log; } set { _Log = value; } }
        [DataMember]
        public string Musteri { get { return _Musteri; } set { _Musteri = value; } }
        #endregion
    }
}
