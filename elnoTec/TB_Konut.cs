/*
 * Gathers a large set of values for one record in a mutable object, including a reference to a
 * TB_Teklif instance. Every property is a direct pass-through to its private field, so assignments
 * are stored as given with no validation, trimming or cross-field checks. Related fields, such as
 * different forms of the same place or an id next to an object reference, are kept independently.
 * Callers that change one must update the others themselves.
 */
using System;

namespace elnoTec
{
    public class TB_Konut
    {
        /// <summary>
        /// konutId is a non-nullable int and reads 0 until set; all other numeric, date and bool
        /// fields are nullable and read null when unset.
        /// </summary>
        int _konutId;
        int? _MusID;
        int? _TeklifID;
        int? _SirketID;
        /// <summary>
        /// isTC and tcVergiNo are set separately, and nothing here checks that the string matches
        /// the flag.
        /// </summary>
        bool? _isTC;
        string _tcVergiNo;
        string _Adi;
        string _Soyadi;
        /// <summary>
        /// The *Kodu strings, the Sehir and Ilce strings and the free-form Adres are separate
        /// fields. None is derived from another, so they can disagree unless callers keep them
        /// aligned.
        /// </summary>
        string _ilKodu;
        string _ilceKodu;
        string _SemtKodu;
        string _Mahalle;
        string _CaddeSokak;
        string _Bina;
        string _IcKapi;
        bool? _isDask;
        /// <summary>
        /// BrutM2 is an int?, so only whole numbers fit. InsaYili, ToplamKatSayisi and BulunduguKat
        /// are strings, so "5" and "05" are different values and no numeric range applies.
        /// </summary>
        int? _BrutM2;
        DateTime? _BitisTarihi;
        string _Aciklama;
        int? _PoliceID;
        string _Meslegi;
        DateTime? _DogumTarihi;
        string _Adres;
        string _Cinsiyet;
        string _Cep;
        string _Eposta;
        string _Medeni;
        string _SigortaliSifati;
        string _InsaYili;
        string _ToplamKatSayisi;
        string _BinadakiKonumu;
        string _YapiTarzi;
        string _IkametSekli;
        string _KullanimTarzi;
        /// <summary>
        /// The *Bedeli amounts are independent decimal? values with no total. Adding them with +
        /// yields null if any is null, e.g. 1000m + null is null, so a sum needs ?? 0 or
        /// GetValueOrDefault.
        /// </summary>
        decimal? _DaskBedeli;
        decimal? _BinaBedeli;
        decimal? _EsyaBedeli;
        decimal? _KEsyaBedeli;
        /// <summary>
        /// Each of these bool? flags is independent and three-state: true, false, or null when
        /// unset. Setting YanginYok does not clear Dedektor or YanginDolabi.
        /// </summary>
        bool? _Dedektor;
        bool? _YanginDolabi;
        bool? _YanginYok;
        bool? _HirsizlikYok;
        bool? _Alarm;
        bool? _Bekci;
        string _AdresKodu;
        string _PostaKodu;
        /// <summary>
        /// Durum and KimlikTipi are raw int? values, and no enum or range limits what is stored.
        /// </summary>
        int? _Durum;
        string _DogumYeri;
        int? _KimlikTipi;
        string _Uyrugu;
        string _Sehir;
        string _Ilce;
        /// <summary>
        /// The E-prefixed fields are kept apart from PoliceID and DaskPoliceNo. EBitisTarihi and
        /// BitisTarihi are separate dates, and neither is checked against the other.
        /// </summary>
        string _ESigortaSirketiKodu;
        string _EAcenteKodu;
        string _EPoliceNo;
        string _EYenilemeNo;
        DateTime? _EBitisTarihi;
        string _BulunduguKat;
        string _DaskPoliceNo;
        string _Teminat;
        decimal? _DekorasyonBedeli;
        /// <summary>
        /// TB_Teklif is an object reference held alongside TeklifID. Setting one does not update
        /// the other, so both must be assigned to stay consistent.
        /// </summary>
        TB_Teklif _TB_Teklif;

        public int konutId { get => _konutId; set => _konutId = value; }
        public int? MusID { get => _MusID; set => _MusID = value; }
        public int? TeklifID { get => _TeklifID; set => _TeklifID = value; }
        public int? SirketID { get => _SirketID; set => _SirketID = value; }
        public bool? isTC { get => _isTC; set => _isTC = value; }
        public string tcVergiNo { get => _tcVergiNo; set => _tcVergiNo = value; }
        public string Adi { get => _Adi; set => _Adi = value; }
        public string Soyadi { get => _Soyadi; set => _Soyadi = value; }
        public string ilKodu { get => _ilKodu; set => _ilKodu = value; }
        public string ilceKodu { get => _ilceKodu; set => _ilceKodu = value; }
        public string SemtKodu { get => _SemtKodu; set => _SemtKodu = value; }
        public string Mahalle { get => _Mahalle; set => _Mahalle = value; }
        public string CaddeSokak { get => _CaddeSokak; set => _CaddeSokak = value; }
        public string Bina { get => _Bina; set => _Bina = value; }
        public string IcKapi { get => _IcKapi; set => _IcKapi = value; }
        public bool? isDask { get => _isDask; set => _isDask = value; }
        public int? BrutM2 { get => _BrutM2; set => _BrutM2 = value; }
        public DateTime? BitisTarihi { get => _BitisTarihi; set => _BitisTarihi = value; }
        public string Aciklama { get => _Aciklama; set => _Aciklama = value; }
        public int? PoliceID { get => _PoliceID; set => _PoliceID = value; }
        public string Meslegi { get => _Meslegi; set => _Meslegi = value; }
        public DateTime? DogumTarihi { get => _DogumTarihi; set => _DogumTarihi = value; }
        public string Adres { get => _Adres; set => _Adres = value; }
        public string Cinsiyet { get => _Cinsiyet; set => _Cinsiyet = value; }
        public string Cep { get => _Cep; set => _Cep = value; }
        public string Eposta { get => _Eposta; set => _Eposta = value; }
        public string Medeni { get => _Medeni; set => _Medeni = value; }
        public string SigortaliSifati { get => _SigortaliSifati; set => _SigortaliSifati = value; }
        public string InsaYili { get => _InsaYili; set => _InsaYili = value; }
        public string ToplamKatSayisi { get => _ToplamKatSayisi; set => _ToplamKatSayisi = value; }
        public string BinadakiKonumu { get => _BinadakiKonumu; set => _BinadakiKonumu = value; }
        public string YapiTarzi { get => _YapiTarzi; set => _YapiTarzi = value; }
        public string IkametSekli { get => _IkametSekli; set => _IkametSekli = value; }
        public string KullanimTarzi { get => _KullanimTarzi; set => _KullanimTarzi = value; }
        public decimal? DaskBedeli { get => _DaskBedeli; set => _DaskBedeli = value; }
        public decimal? BinaBedeli { get => _BinaBedeli; set => _BinaBedeli = value; }
        public decimal? EsyaBedeli { get => _EsyaBedeli; set => _EsyaBedeli = value; }
        public decimal? KEsyaBedeli { get => _KEsyaBedeli; set => _KEsyaBedeli = value; }
        public bool? Dedektor { get => _Dedektor; set => _Dedektor = value; }
        public bool? YanginDolabi { get => _YanginDolabi; set => _YanginDolabi = value; }
        public bool? YanginYok { get => _YanginYok; set => _YanginYok = value; }
        public bool? HirsizlikYok { get => _HirsizlikYok; set => _HirsizlikYok = value; }
        public bool? Alarm { get => _Alarm; set => _Alarm = value; }
        public bool? Bekci { get => _Bekci; set => _Bekci = value; }
        public string AdresKodu { get => _AdresKodu; set => _AdresKodu = value; }
        public string PostaKodu { get => _PostaKodu; set => _PostaKodu = value; }
        public int? Durum { get => _Durum; set => _Durum = value; }
        public string DogumYeri { get => _DogumYeri; set => _DogumYeri = value; }
        public int? KimlikTipi { get => _KimlikTipi; set => _KimlikTipi = value; }
        public string Uyrugu { get => _Uyrugu; set => _Uyrugu = value; }
        public string Sehir { get => _Sehir; set => _Sehir = value; }
        public string Ilce { get => _Ilce; set => _Ilce = value; }
        public string ESigortaSirketiKodu { get => _ESigortaSirketiKodu; set => _ESigortaSirketiKodu = value; }
        public string EAcenteKodu { get => _EAcenteKodu; set => _EAcenteKodu = value; }
        public string EPoliceNo { get => _EPoliceNo; set => _EPoliceNo = value; }
        public string EYenilemeNo { get => _EYenilemeNo; set => _EYenilemeNo = value; }
        public DateTime? EBitisTarihi { get => _EBitisTarihi; set => _EBitisTarihi = value; }
        public string BulunduguKat { get => _BulunduguKat; set => _BulunduguKat = value; }
        public string DaskPoliceNo { get => _DaskPoliceNo; set => _DaskPoliceNo = value; }
        public string Teminat { get => _Teminat; set => _Teminat = value; }
        public decimal? DekorasyonBedeli { get => _DekorasyonBedeli; set => _DekorasyonBedeli = value; }
        /// <summary>
        /// Being virtual lets a derived class override this getter and setter; the base version
        /// just returns or stores the field.
        /// </summary>
        public virtual TB_Teklif TB_Teklif { get => _TB_Teklif; set => _TB_Teklif = value; }
    }
}
