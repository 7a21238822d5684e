/*
 * Holds one flat record as a mutable object. Each public property reads and writes exactly one
 * private backing field, with no checks, conversions or side effects. No property touches another
 * property's field. So values that belong together, such as an amount and its TL-suffixed twin or
 * the several date and identity entries, agree only if the code filling the object sets them
 * together. After construction every Nullable member and every string member is null, and the one
 * plain int is 0. Readers must therefore treat null as "not set", not as zero, false or empty.
 */
using System;

namespace elnoTec
{
    /// <summary>
    /// The class has no base type and overrides nothing, so equality and hashing are by reference.
    /// Two instances holding identical values are not equal under == or Equals. Using them as
    /// dictionary keys or in Distinct compares object identity, not contents.
    /// </summary>
    public class SP_PoliceListesi_Result13
    {
        /// <summary>
        /// Each private field is read and written only by its matching property below, and no
        /// member reads several fields together. _PolId is the only value-typed field that is not
        /// Nullable, so it cannot represent "absent". An unset instance reports 0, which callers
        /// cannot tell apart from a stored 0.
        /// </summary>
        private int _PolId;
        private string _PoliceNo;
        private string _ZeyilNo;
        private string _YenilemeNo;
        private string _SaglikNo;
        private string _SigortaliAdi;
        private Nullable<System.DateTime> _TanzimTarihi;
        private string _Brans;
        private string _Plaka;
        private string _AltAcente;
        private Nullable<decimal> _NetPrim;
        private Nullable<decimal> _BrutPrim;
        private Nullable<decimal> _Komisyon;
        private string _UrunKodu;
        private string _SirketKodu;
        private string _TCVergiNo;
        private Nullable<System.DateTime> _BaslangicTarihi;
        private Nullable<System.DateTime> _BitisTarihi;
        private Nullable<decimal> _DKomisyon;
        private string _AcenteNo;
        private Nullable<int> _AcenteID;
        private Nullable<int> _SirketID;
        private Nullable<int> _PoliceTipi;
        private string _Aciklama;
        private string _Dokuman;
        private Nullable<int> _BransNo;
        private Nullable<int> _PerID;
        private string _tescilKod;
        private string _tescilNo;
        private Nullable<bool> _isTC;
        private Nullable<int> _TemsilciID;
        private Nullable<bool> _isAktif;
        private string _ZeyilKodu;
        private string _ZeyilAdi;
        private Nullable<decimal> _AKomisyon;
        private Nullable<bool> _isTramer;
        private Nullable<System.DateTime> _TramerTarihi;
        private Nullable<int> _Durum;
        private Nullable<int> _TramerID;
        private Nullable<bool> _YenilemeMi;
        private Nullable<int> _YenilemeTemsilciID;
        private Nullable<int> _MusID;
        private Nullable<int> _Ay;
        private Nullable<int> _Yil;
        private Nullable<int> _PoliceSayisi;
        private Nullable<bool> _SanalPos;
        private string _AracMarkasi;
        private string _AracMarkaTipi;
        private string _AracKodu;
        private string _AracModelYili;
        private string _TrafikTescilTarihi;
        private string _SigortaliIlAdi;
        private string _SigortaliDogumTarihi;
        private string _SigortaliEPosta;
        private string _AracMotorNo;
        private string _AracSasiNo;
        private Nullable<System.DateTime> _KayitTarihi;
        private Nullable<decimal> _NetPrimTL;
        private Nullable<decimal> _GiderVergisi;
        private Nullable<decimal> _GiderVergisiTL;
        private Nullable<decimal> _YSV;
        private Nullable<decimal> _YSVTL;
        private Nullable<decimal> _TrafikGelistirmeFonu;
        private Nullable<decimal> _TrafikGelistirmeFonuTL;
        private Nullable<decimal> _GuvenceHesapPayi;
        private Nullable<decimal> _GuvenceHesapPayiTL;
        private Nullable<decimal> _BrutPrimTL;
        private Nullable<decimal> _KomisyonTL;
        private string _DovizTipi;
        private Nullable<double> _Kur;
        private string _SigortaliAdres;
        private string _SigortaliSoyadi;
        private string _SigortaEttirenAdi;
        private string _SigortaEttirenSoyadi;
        private string _SigortaEttirenTCVergi;
        private string _SirketKullanici;
        private string _AracTrafikCikis;
        private string _AracKullanimTarzi;
        private string _SigortaEttirenAdresNo;
        private string _SigortaEttirenAdresi;
        private Nullable<int> _TahsilatSekli;
        private string _SigortaliIlceAdi;
        private string _SigortaEttirenIlAdi;
        private string _SigortaEttirenIlceAdi;
        private string _SigortaEttirenIlKodu;
        private string _SigortaEttirenIlceKodu;
        private Nullable<bool> _SigortaEttirenisTC;
        private Nullable<int> _YenilemeDurum;
        private string _YenilemeSonuc;
        private Nullable<decimal> _DKomisyonTL;
        private Nullable<decimal> _AKomisyonTL;
        private string _SigortaliTelefon;
        private string _SigortaEttirenTelefon;
        private string _SigortaEttirenEPosta;
        private Nullable<int> _TahsilatHesapID;
        private string _DaskPoliceNo;
        private string _SigortaliUnvani;
        private string _SigortaliIlKodu;
        private string _SigortaliIlceKodu;
        private string _RizikoAdres;
        private string _RizikoIlKodu;
        private string _RizikoIlceKodu;
        private string _RizikoIl;
        private string _RizikoIlce;
        private string _AracYolcuSayisi;
        private string _AracVizeTarihi;
        private string _YenilemeSirket;
        private string _YenilemeAcente;
        private string _YenilemePolice;
        private Nullable<int> _TeklifID;
        private string _HataLog;
        private Nullable<int> _SKimlikTipi;
        private Nullable<int> _SEKimlikTipi;
        private string _YenilemeYNo;
        private string _OncekiSirketKodu;
        private string _OncekiAcenteKodu;
        private string _OncekiPoliceNo;
        private string _OncekiYenilemeNo;
        private string _Ada;
        private string _Pafta;
        private string _Parsel;
        private string _SayfaNo;
        private string _YapiTarzi;
        private string _ToplatKat;
        private string _KKullanimSekli;
        private Nullable<int> _YuzOlcumu;
        private string _InsaaYili;
        private Nullable<int> _SubeID;
        private Nullable<bool> _SosyalYardim;
        private string _YDokuman;
        private string _AnneAdi;
        private string _BabaAdi;
        private string _Cinsiyet;
        private string _Cep;
        private string _DogumYeri;
        private Nullable<System.DateTime> _DogumTarihi;
        private string _MedeniDurum;
        private string _PasaportNo;
        private string _DainiMurtehin;
        private Nullable<System.DateTime> _MutabakatDonemi;
        private string _Teminat;
        private string _Notlar;
        private string _PoliceReferans;
        private Nullable<bool> _OtoPilot;
        private string _AcenteAdi;
        private string _AcenteHesap;
        private string _SirketAdi;
        private string _TemsilciAdi;

        /// <summary>
        /// The parameterless constructor assigns nothing, so every field keeps its language
        /// default. The record is populated only by later property assignments or an object
        /// initializer, and any property left unassigned stays null, or 0 for PolId.
        /// </summary>
        public SP_PoliceListesi_Result13()
        {
        }

        /// <summary>
        /// PolId is a plain int, so assigning it from a nullable source needs an explicit cast or
        /// GetValueOrDefault. Casting a null int? throws InvalidOperationException, while
        /// GetValueOrDefault yields 0.
        /// </summary>
        public int PolId
        {
            get
            {
                return _PolId;
            }
            set
            {
                _PolId = value;
            }
        }

        /// <summary>
        /// String setters store the reference passed in unchanged, with no trimming, length limit
        /// or format check. Empty text, whitespace and null are therefore kept as three distinct
        /// values, and callers comparing them must decide which ones count as missing.
        /// </summary>
        public string PoliceNo
        {
            get
            {
                return _PoliceNo;
            }
            set
            {
                _PoliceNo = value;
            }
        }

        public string ZeyilNo
        {
            get
            {
                return _ZeyilNo;
            }
            set
            {
                _ZeyilNo = value;
            }
        }

        public string YenilemeNo
        {
            get
            {
                return _YenilemeNo;
            }
            set
            {
                _YenilemeNo = value;
            }
        }

        public string SaglikNo
        {
            get
            {
                return _SaglikNo;
            }
            set
            {
                _SaglikNo = value;
            }
        }

        public string SigortaliAdi
        {
            get
            {
                return _SigortaliAdi;
            }
            set
            {
                _SigortaliAdi = value;
            }
        }

        /// <summary>
        /// Lifted comparisons on Nullable DateTime return false whenever either side is null. With
        /// TanzimTarihi null, both TanzimTarihi &lt; d and TanzimTarihi &gt;= d are false. A filter
        /// on this property therefore drops unset rows unless it tests HasValue first.
        /// </summary>
        public Nullable<System.DateTime> TanzimTarihi
        {
            get
            {
                return _TanzimTarihi;
            }
            set
            {
                _TanzimTarihi = value;
            }
        }

        public string Brans
        {
            get
            {
                return _Brans;
            }
            set
            {
                _Brans = value;
            }
        }

        public string Plaka
        {
            get
            {
                return _Plaka;
            }
            set
            {
                _Plaka = value;
            }
        }

        public string AltAcente
        {
            get
            {
                return _AltAcente;
            }
            set
            {
                _AltAcente = value;
            }
        }

        /// <summary>
        /// Nullable decimal arithmetic is lifted, so one null operand makes the result null:
        /// NetPrim of 100 plus a null Komisyon gives null, not 100. LINQ Sum over decimal? skips
        /// nulls instead, so 100, null and 50 sum to 150. The two approaches disagree on the same
        /// data.
        /// </summary>
        public Nullable<decimal> NetPrim
        {
            get
            {
                return _NetPrim;
            }
            set
            {
                _NetPrim = value;
            }
        }

        public Nullable<decimal> BrutPrim
        {
            get
            {
                return _BrutPrim;
            }
            set
            {
                _BrutPrim = value;
            }
        }

        public Nullable<decimal> Komisyon
        {
            get
            {
                return _Komisyon;
            }
            set
            {
                _Komisyon = value;
            }
        }

        public string UrunKodu
        {
            get
            {
                return _UrunKodu;
            }
            set
            {
                _UrunKodu = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return _SirketKodu;
            }
            set
            {
                _SirketKodu = value;
            }
        }

        public string TCVergiNo
        {
            get
            {
                return _TCVergiNo;
            }
            set
            {
                _TCVergiNo = value;
            }
        }

        /// <summary>
        /// BaslangicTarihi and BitisTarihi are stored independently, and neither setter checks
        /// their order. BitisTarihi - BaslangicTarihi yields a nullable TimeSpan. It is null when
        /// either value is unset and negative when the second is earlier than the first.
        /// </summary>
        public Nullable<System.DateTime> BaslangicTarihi
        {
            get
            {
                return _BaslangicTarihi;
            }
            set
            {
                _BaslangicTarihi = value;
            }
        }

        public Nullable<System.DateTime> BitisTarihi
        {
            get
            {
                return _BitisTarihi;
            }
            set
            {
                _BitisTarihi = value;
            }
        }

        public Nullable<decimal> DKomisyon
        {
            get
            {
                return _DKomisyon;
            }
            set
            {
                _DKomisyon = value;
            }
        }

        public string AcenteNo
        {
            get
            {
                return _AcenteNo;
            }
            set
            {
                _AcenteNo = value;
            }
        }

        public Nullable<int> AcenteID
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

        public Nullable<int> SirketID
        {
            get
            {
                return _SirketID;
            }
            set
            {
                _SirketID = value;
            }
        }

        public Nullable<int> PoliceTipi
        {
            get
            {
                return _PoliceTipi;
            }
            set
            {
                _PoliceTipi = value;
            }
        }

        public string Aciklama
        {
            get
            {
                return _Aciklama;
            }
            set
            {
                _Aciklama = value;
            }
        }

        public string Dokuman
        {
            get
            {
                return _Dokuman;
            }
            set
            {
                _Dokuman = value;
            }
        }

        public Nullable<int> BransNo
        {
            get
            {
                return _BransNo;
            }
            set
            {
                _BransNo = value;
            }
        }

        public Nullable<int> PerID
        {
            get
            {
                return _PerID;
            }
            set
            {
                _PerID = value;
            }
        }

        public string tescilKod
        {
            get
            {
                return _tescilKod;
            }
            set
            {
                _tescilKod = value;
            }
        }

        public string tescilNo
        {
            get
            {
                return _tescilNo;
            }
            set
            {
                _tescilNo = value;
            }
        }

        /// <summary>
        /// Nullable bool members have three states, and an if condition cannot take a bool?
        /// directly. Writing isTC == true treats null like false, while isTC != false treats null
        /// like true. That choice decides how rows with an unset value are classified.
        /// </summary>
        public Nullable<bool> isTC
        {
            get
            {
                return _isTC;
            }
            set
            {
                _isTC = value;
            }
        }

        public Nullable<int> TemsilciID
        {
            get
            {
                return _TemsilciID;
            }
            set
            {
                _TemsilciID = value;
            }
        }

        public Nullable<bool> isAktif
        {
            get
            {
                return _isAktif;
            }
            set
            {
                _isAktif = value;
            }
        }

        public string ZeyilKodu
        {
            get
            {
                return _ZeyilKodu;
            }
            set
            {
                _ZeyilKodu = value;
            }
        }

        public string ZeyilAdi
        {
            get
            {
                return _ZeyilAdi;
            }
            set
            {
                _ZeyilAdi = value;
            }
        }

        public Nullable<decimal> AKomisyon
        {
            get
            {
                return _AKomisyon;
            }
            set
            {
                _AKomisyon = value;
            }
        }

        public Nullable<bool> isTramer
        {
            get
            {
                return _isTramer;
            }
            set
            {
                _isTramer = value;
            }
        }

        public Nullable<System.DateTime> TramerTarihi
        {
            get
            {
                return _TramerTarihi;
            }
            set
            {
                _TramerTarihi = value;
            }
        }

        public Nullable<int> Durum
        {
            get
            {
                return _Durum;
            }
            set
            {
                _Durum = value;
            }
        }

        public Nullable<int> TramerID
        {
            get
            {
                return _TramerID;
            }
            set
            {
                _TramerID = value;
            }
        }

        public Nullable<bool> YenilemeMi
        {
            get
            {
                return _YenilemeMi;
            }
            set
            {
                _YenilemeMi = value;
            }
        }

        public Nullable<int> YenilemeTemsilciID
        {
            get
            {
                return _YenilemeTemsilciID;
            }
            set
            {
                _YenilemeTemsilciID = value;
            }
        }

        public Nullable<int> MusID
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

        /// <summary>
        /// Ay and Yil are separate nullable integers with no range check, so values like 0 or 13
        /// are stored as given. new DateTime(Yil.Value, Ay.Value, 1) throws
        /// ArgumentOutOfRangeException for such values and InvalidOperationException when either
        /// one is null.
        /// </summary>
        public Nullable<int> Ay
        {
            get
            {
                return _Ay;
            }
            set
            {
                _Ay = value;
            }
        }

        public Nullable<int> Yil
        {
            get
            {
                return _Yil;
            }
            set
            {
                _Yil = value;
            }
        }

        public Nullable<int> PoliceSayisi
        {
            get
            {
                return _PoliceSayisi;
            }
            set
            {
                _PoliceSayisi = value;
            }
        }

        public Nullable<bool> SanalPos
        {
            get
            {
                return _SanalPos;
            }
            set
            {
                _SanalPos = value;
            }
        }

        public string AracMarkasi
        {
            get
            {
                return _AracMarkasi;
            }
            set
            {
                _AracMarkasi = value;
            }
        }

        public string AracMarkaTipi
        {
            get
            {
                return _AracMarkaTipi;
            }
            set
            {
                _AracMarkaTipi = value;
            }
        }

        public string AracKodu
        {
            get
            {
                return _AracKodu;
            }
            set
            {
                _AracKodu = value;
            }
        }

        public string AracModelYili
        {
            get
            {
                return _AracModelYili;
            }
            set
            {
                _AracModelYili = value;
            }
        }

        /// <summary>
        /// TrafikTescilTarihi is held as a string, unlike the DateTime-typed members, so sorting or
        /// comparing it follows string rules. Under ordinal comparison "9" orders after "10".
        /// Turning it into a DateTime needs a parse with a format and culture that this class does
        /// not supply.
        /// </summary>
        public string TrafikTescilTarihi
        {
            get
            {
                return _TrafikTescilTarihi;
            }
            set
            {
                _TrafikTescilTarihi = value;
            }
        }

        public string SigortaliIlAdi
        {
            get
            {
                return _SigortaliIlAdi;
            }
            set
            {
                _SigortaliIlAdi = value;
            }
        }

        /// <summary>
        /// SigortaliDogumTarihi is a string, while DogumTarihi further down is a Nullable DateTime.
        /// Neither property reads or writes the other's field, so the two can hold different or
        /// contradictory values, and a change to one is not reflected in the other.
        /// </summary>
        public string SigortaliDogumTarihi
        {
            get
            {
                return _SigortaliDogumTarihi;
            }
            set
            {
                _SigortaliDogumTarihi = value;
            }
        }

        public string SigortaliEPosta
        {
            get
            {
                return _SigortaliEPosta;
            }
            set
            {
                _SigortaliEPosta = value;
            }
        }

        public string AracMotorNo
        {
            get
            {
                return _AracMotorNo;
            }
            set
            {
                _AracMotorNo = value;
            }
        }

        public string AracSasiNo
        {
            get
            {
                return _AracSasiNo;
            }
            set
            {
                _AracSasiNo = value;
            }
        }

        public Nullable<System.DateTime> KayitTarihi
        {
            get
            {
                return _KayitTarihi;
            }
            set
            {
                _KayitTarihi = value;
            }
        }

        /// <summary>
        /// Each TL-suffixed amount has its own field, separate from its unsuffixed counterpart.
        /// Nothing here computes one from the other or from Kur, so NetPrim and NetPrimTL keep
        /// whatever was assigned to each, even when they disagree.
        /// </summary>
        public Nullable<decimal> NetPrimTL
        {
            get
            {
                return _NetPrimTL;
            }
            set
            {
                _NetPrimTL = value;
            }
        }

        public Nullable<decimal> GiderVergisi
        {
            get
            {
                return _GiderVergisi;
            }
            set
            {
                _GiderVergisi = value;
            }
        }

        public Nullable<decimal> GiderVergisiTL
        {
            get
            {
                return _GiderVergisiTL;
            }
            set
            {
                _GiderVergisiTL = value;
            }
        }

        public Nullable<decimal> YSV
        {
            get
            {
                return _YSV;
            }
            set
            {
                _YSV = value;
            }
        }

        public Nullable<decimal> YSVTL
        {
            get
            {
                return _YSVTL;
            }
            set
            {
                _YSVTL = value;
            }
        }

        public Nullable<decimal> TrafikGelistirmeFonu
        {
            get
            {
                return _TrafikGelistirmeFonu;
            }
            set
            {
                _TrafikGelistirmeFonu = value;
            }
        }

        public Nullable<decimal> TrafikGelistirmeFonuTL
        {
            get
            {
                return _TrafikGelistirmeFonuTL;
            }
            set
            {
                _TrafikGelistirmeFonuTL = value;
            }
        }

        public Nullable<decimal> GuvenceHesapPayi
        {
            get
            {
                return _GuvenceHesapPayi;
            }
            set
            {
                _GuvenceHesapPayi = value;
            }
        }

        public Nullable<decimal> GuvenceHesapPayiTL
        {
            get
            {
                return _GuvenceHesapPayiTL;
            }
            set
            {
                _GuvenceHesapPayiTL = value;
            }
        }

        public Nullable<decimal> BrutPrimTL
        {
            get
            {
                return _BrutPrimTL;
            }
            set
            {
                _BrutPrimTL = value;
            }
        }

        public Nullable<decimal> KomisyonTL
        {
            get
            {
                return _KomisyonTL;
            }
            set
            {
                _KomisyonTL = value;
            }
        }

        public string DovizTipi
        {
            get
            {
                return _DovizTipi;
            }
            set
            {
                _DovizTipi = value;
            }
        }

        /// <summary>
        /// Kur is a Nullable double while the amounts are Nullable decimal, and C# has no implicit
        /// conversion between double and decimal. NetPrim * Kur does not compile, so a caller must
        /// cast, as in NetPrim * (decimal?)Kur. That cast throws OverflowException for NaN,
        /// infinity or a double outside decimal range.
        /// </summary>
        public Nullable<double> Kur
        {
            get
            {
                return _Kur;
            }
            set
            {
                _Kur = value;
            }
        }

        public string SigortaliAdres
        {
            get
            {
                return _SigortaliAdres;
            }
            set
            {
                _SigortaliAdres = value;
            }
        }

        public string SigortaliSoyadi
        {
            get
            {
                return _SigortaliSoyadi;
            }
            set
            {
                _SigortaliSoyadi = value;
            }
        }

        public string SigortaEttirenAdi
        {
            get
            {
                return _SigortaEttirenAdi;
            }
            set
            {
                _SigortaEttirenAdi = value;
            }
        }

        public string SigortaEttirenSoyadi
        {
            get
            {
                return _SigortaEttirenSoyadi;
            }
            set
            {
                _SigortaEttirenSoyadi = value;
            }
        }

        public string SigortaEttirenTCVergi
        {
            get
            {
                return _SigortaEttirenTCVergi;
            }
            set
            {
                _SigortaEttirenTCVergi = value;
            }
        }

        public string SirketKullanici
        {
            get
            {
                return _SirketKullanici;
            }
            set
            {
                _SirketKullanici = value;
            }
        }

        public string AracTrafikCikis
        {
            get
            {
                return _AracTrafikCikis;
            }
            set
            {
                _AracTrafikCikis = value;
            }
        }

        public string AracKullanimTarzi
        {
            get
            {
                return _AracKullanimTarzi;
            }
            set
            {
                _AracKullanimTarzi = value;
            }
        }

        public string SigortaEttirenAdresNo
        {
            get
            {
                return _SigortaEttirenAdresNo;
            }
            set
            {
                _SigortaEttirenAdresNo = value;
            }
        }

        public string SigortaEttirenAdresi
        {
            get
            {
                return _SigortaEttirenAdresi;
            }
            set
            {
                _SigortaEttirenAdresi = value;
            }
        }

        /// <summary>
        /// TahsilatSekli, like the other Nullable int members, holds a bare integer with no enum or
        /// range check. Any int, including negative values, is stored, and this class has no
        /// mapping from numbers to meanings.
        /// </summary>
        public Nullable<int> TahsilatSekli
        {
            get
            {
                return _TahsilatSekli;
            }
            set
            {
                _TahsilatSekli = value;
            }
        }

        public string SigortaliIlceAdi
        {
            get
            {
                return _SigortaliIlceAdi;
            }
            set
            {
                _SigortaliIlceAdi = value;
            }
        }

        public string SigortaEttirenIlAdi
        {
            get
            {
                return _SigortaEttirenIlAdi;
            }
            set
            {
                _SigortaEttirenIlAdi = value;
            }
        }

        public string SigortaEttirenIlceAdi
        {
            get
            {
                return _SigortaEttirenIlceAdi;
            }
            set
            {
                _SigortaEttirenIlceAdi = value;
            }
        }

        public string SigortaEttirenIlKodu
        {
            get
            {
                return _SigortaEttirenIlKodu;
            }
            set
            {
                _SigortaEttirenIlKodu = value;
            }
        }

        public string SigortaEttirenIlceKodu
        {
            get
            {
                return _SigortaEttirenIlceKodu;
            }
            set
            {
                _SigortaEttirenIlceKodu = value;
            }
        }

        /// <summary>
        /// SigortaEttirenisTC and isTC are separate Nullable bool fields. One can be true while the
        /// other is null or false, because no setter keeps them aligned.
        /// </summary>
        public Nullable<bool> SigortaEttirenisTC
        {
            get
            {
                return _SigortaEttirenisTC;
            }
            set
            {
                _SigortaEttirenisTC = value;
            }
        }

        public Nullable<int> YenilemeDurum
        {
            get
            {
                return _YenilemeDurum;
            }
            set
            {
                _YenilemeDurum = value;
            }
        }

        public string YenilemeSonuc
        {
            get
            {
                return _YenilemeSonuc;
            }
            set
            {
                _YenilemeSonuc = value;
            }
        }

        /// <summary>
        /// DKomisyonTL and AKomisyonTL are independent of DKomisyon, AKomisyon and KomisyonTL. None
        /// is derived from another here, so a total such as KomisyonTL is not guaranteed to equal
        /// any combination of the others.
        /// </summary>
        public Nullable<decimal> DKomisyonTL
        {
            get
            {
                return _DKomisyonTL;
            }
            set
            {
                _DKomisyonTL = value;
            }
        }

        public Nullable<decimal> AKomisyonTL
        {
            get
            {
                return _AKomisyonTL;
            }
            set
            {
                _AKomisyonTL = value;
            }
        }

        public string SigortaliTelefon
        {
            get
            {
                return _SigortaliTelefon;
            }
            set
            {
                _SigortaliTelefon = value;
            }
        }

        public string SigortaEttirenTelefon
        {
            get
            {
                return _SigortaEttirenTelefon;
            }
            set
            {
                _SigortaEttirenTelefon = value;
            }
        }

        public string SigortaEttirenEPosta
        {
            get
            {
                return _SigortaEttirenEPosta;
            }
            set
            {
                _SigortaEttirenEPosta = value;
            }
        }

        public Nullable<int> TahsilatHesapID
        {
            get
            {
                return _TahsilatHesapID;
            }
            set
            {
                _TahsilatHesapID = value;
            }
        }

        public string DaskPoliceNo
        {
            get
            {
                return _DaskPoliceNo;
            }
            set
            {
                _DaskPoliceNo = value;
            }
        }

        public string SigortaliUnvani
        {
            get
            {
                return _SigortaliUnvani;
            }
            set
            {
                _SigortaliUnvani = value;
            }
        }

        public string SigortaliIlKodu
        {
            get
            {
                return _SigortaliIlKodu;
            }
            set
            {
                _SigortaliIlKodu = value;
            }
        }

        public string SigortaliIlceKodu
        {
            get
            {
                return _SigortaliIlceKodu;
            }
            set
            {
                _SigortaliIlceKodu = value;
            }
        }

        public string RizikoAdres
        {
            get
            {
                return _RizikoAdres;
            }
            set
            {
                _RizikoAdres = value;
            }
        }

        public string RizikoIlKodu
        {
            get
            {
                return _RizikoIlKodu;
            }
            set
            {
                _RizikoIlKodu = value;
            }
        }

        public string RizikoIlceKodu
        {
            get
            {
                return _RizikoIlceKodu;
            }
            set
            {
                _RizikoIlceKodu = value;
            }
        }

        public string RizikoIl
        {
            get
            {
                return _RizikoIl;
            }
            set
            {
                _RizikoIl = value;
            }
        }

        public string RizikoIlce
        {
            get
            {
                return _RizikoIlce;
            }
            set
            {
                _RizikoIlce = value;
            }
        }

        public string AracYolcuSayisi
        {
            get
            {
                return _AracYolcuSayisi;
            }
            set
            {
                _AracYolcuSayisi = value;
            }
        }

        public string AracVizeTarihi
        {
            get
            {
                return _AracVizeTarihi;
            }
            set
            {
                _AracVizeTarihi = value;
            }
        }

        public string YenilemeSirket
        {
            get
            {
                return _YenilemeSirket;
            }
            set
            {
                _YenilemeSirket = value;
            }
        }

        public string YenilemeAcente
        {
            get
            {
                return _YenilemeAcente;
            }
            set
            {
                _YenilemeAcente = value;
            }
        }

        public string YenilemePolice
        {
            get
            {
                return _YenilemePolice;
            }
            set
            {
                _YenilemePolice = value;
            }
        }

        public Nullable<int> TeklifID
        {
            get
            {
                return _TeklifID;
            }
            set
            {
                _TeklifID = value;
            }
        }

        /// <summary>
        /// HataLog stores whatever text it is given, with no length cap. Appending to it means
        /// reading the current value first: null plus "x" in C# concatenation gives "x", so a null
        /// start is handled by the + operator.
        /// </summary>
        public string HataLog
        {
            get
            {
                return _HataLog;
            }
            set
            {
                _HataLog = value;
            }
        }

        public Nullable<int> SKimlikTipi
        {
            get
            {
                return _SKimlikTipi;
            }
            set
            {
                _SKimlikTipi = value;
            }
        }

        public Nullable<int> SEKimlikTipi
        {
            get
            {
                return _SEKimlikTipi;
            }
            set
            {
                _SEKimlikTipi = value;
            }
        }

        public string YenilemeYNo
        {
            get
            {
                return _YenilemeYNo;
            }
            set
            {
                _YenilemeYNo = value;
            }
        }

        public string OncekiSirketKodu
        {
            get
            {
                return _OncekiSirketKodu;
            }
            set
            {
                _OncekiSirketKodu = value;
            }
        }

        public string OncekiAcenteKodu
        {
            get
            {
                return _OncekiAcenteKodu;
            }
            set
            {
                _OncekiAcenteKodu = value;
            }
        }

        public string OncekiPoliceNo
        {
            get
            {
                return _OncekiPoliceNo;
            }
            set
            {
                _OncekiPoliceNo = value;
            }
        }

        public string OncekiYenilemeNo
        {
            get
            {
                return _OncekiYenilemeNo;
            }
            set
            {
                _OncekiYenilemeNo = value;
            }
        }

        public string Ada
        {
            get
            {
                return _Ada;
            }
            set
            {
                _Ada = value;
            }
        }

        public string Pafta
        {
            get
            {
                return _Pafta;
            }
            set
            {
                _Pafta = value;
            }
        }

        public string Parsel
        {
            get
            {
                return _Parsel;
            }
            set
            {
                _Parsel = value;
            }
        }

        public string SayfaNo
        {
            get
            {
                return _SayfaNo;
            }
            set
            {
                _SayfaNo = value;
            }
        }

        public string YapiTarzi
        {
            get
            {
                return _YapiTarzi;
            }
            set
            {
                _YapiTarzi = value;
            }
        }

        public string ToplatKat
        {
            get
            {
                return _ToplatKat;
            }
            set
            {
                _ToplatKat = value;
            }
        }

        public string KKullanimSekli
        {
            get
            {
                return _KKullanimSekli;
            }
            set
            {
                _KKullanimSekli = value;
            }
        }

        /// <summary>
        /// YuzOlcumu is a Nullable int, so fractional values cannot be stored. Assigning from a
        /// decimal source needs an explicit cast that truncates toward zero: (int)120.75m gives
        /// 120.
        /// </summary>
        public Nullable<int> YuzOlcumu
        {
            get
            {
                return _YuzOlcumu;
            }
            set
            {
                _YuzOlcumu = value;
            }
        }

        public string InsaaYili
        {
            get
            {
                return _InsaaYili;
            }
            set
            {
                _InsaaYili = value;
            }
        }

        public Nullable<int> SubeID
        {
            get
            {
                return _SubeID;
            }
            set
            {
                _SubeID = value;
            }
        }

        public Nullable<bool> SosyalYardim
        {
            get
            {
                return _SosyalYardim;
            }
            set
            {
                _SosyalYardim = value;
            }
        }

        public string YDokuman
        {
            get
            {
                return _YDokuman;
            }
            set
            {
                _YDokuman = value;
            }
        }

        public string AnneAdi
        {
            get
            {
                return _AnneAdi;
            }
            set
            {
                _AnneAdi = value;
            }
        }

        public string BabaAdi
        {
            get
            {
                return _BabaAdi;
            }
            set
            {
                _BabaAdi = value;
            }
        }

        public string Cinsiyet
        {
            get
            {
                return _Cinsiyet;
            }
            set
            {
                _Cinsiyet = value;
            }
        }

        public string Cep
        {
            get
            {
                return _Cep;
            }
            set
            {
                _Cep = value;
            }
        }

        public string DogumYeri
        {
            get
            {
                return _DogumYeri;
            }
            set
            {
                _DogumYeri = value;
            }
        }

        /// <summary>
        /// DateTime equality compares full ticks, so the same day at 00:00 and at 14:30 are
        /// unequal. Matching DogumTarihi against a date-only value should compare
        /// DogumTarihi.Value.Date after checking HasValue.
        /// </summary>
        public Nullable<System.DateTime> DogumTarihi
        {
            get
            {
                return _DogumTarihi;
            }
            set
            {
                _DogumTarihi = value;
            }
        }

        public string MedeniDurum
        {
            get
            {
                return _MedeniDurum;
            }
            set
            {
                _MedeniDurum = value;
            }
        }

        public string PasaportNo
        {
            get
            {
                return _PasaportNo;
            }
            set
            {
                _PasaportNo = value;
            }
        }

        public string DainiMurtehin
        {
            get
            {
                return _DainiMurtehin;
            }
            set
            {
                _DainiMurtehin = value;
            }
        }

        /// <summary>
        /// Lifted == on two Nullable DateTime values is true when both are null and false when only
        /// one is null. Matching MutabakatDonemi against a month is therefore done by comparing
        /// Year and Month of .Value, not with == against one chosen day.
        /// </summary>
        public Nullable<System.DateTime> MutabakatDonemi
        {
            get
            {
                return _MutabakatDonemi;
            }
            set
            {
                _MutabakatDonemi = value;
            }
        }

        public string Teminat
        {
            get
            {
                return _Teminat;
            }
            set
            {
                _Teminat = value;
            }
        }

        public string Notlar
        {
            get
            {
                return _Notlar;
            }
            set
            {
                _Notlar = value;
            }
        }

        public string PoliceReferans
        {
            get
            {
                return _PoliceReferans;
            }
            set
            {
                _PoliceReferans = value;
            }
        }

        /// <summary>
        /// OtoPilot.GetValueOrDefault() returns false when the value is null. That collapses
        /// "unset" into "false", which differs from reading HasValue first.
        /// </summary>
        public Nullable<bool> OtoPilot
        {
            get
            {
                return _OtoPilot;
            }
            set
            {
                _OtoPilot = value;
            }
        }

        public string AcenteAdi
        {
            get
            {
                return _AcenteAdi;
            }
            set
            {
                _AcenteAdi = value;
            }
        }

        public string AcenteHesap
        {
            get
            {
                return _AcenteHesap;
            }
            set
            {
                _AcenteHesap = value;
            }
        }

        public string SirketAdi
        {
            get
            {
                return _SirketAdi;
            }
            set
            {
                _SirketAdi = value;
            }
        }

        /// <summary>
        /// TemsilciAdi and TemsilciID are stored independently. Assigning a new TemsilciID leaves
        /// TemsilciAdi unchanged, so the two stay consistent only if both are set together.
        /// </summary>
        public string TemsilciAdi
        {
            get
            {
                return _TemsilciAdi;
            }
            set
            {
                _TemsilciAdi = value;
            }
        }
    }
}
