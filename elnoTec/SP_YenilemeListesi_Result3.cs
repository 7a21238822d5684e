/*
 * Holds one record's worth of values as private fields, and exposes each field through a public
 * read-write property with the same name minus the leading underscore. Every getter returns its
 * field unchanged. Every setter stores the incoming value as given, so no property checks ranges,
 * formats or relations between values, and none raises change notifications. Callers fill an
 * instance through the setters in any order and read it back through the getters, and no member
 * depends on another. Fields that are never set keep their defaults: null for strings and nullable
 * types, and 0 for the single non-nullable int.
 */
using System;

namespace elnoTec
{
    /// <summary>
    /// No constructor is declared, so the compiler-supplied parameterless one creates instances and
    /// leaves every field at its default until a setter runs. The class is public, mutable and
    /// unsealed, so any holder of a reference can overwrite any value at any time.
    /// </summary>
    public class SP_YenilemeListesi_Result3
    {
        #region OraclePropers

        /// <summary>
        /// This is the only field with a non-nullable value type, so an instance whose PolId was
        /// never set reports 0 rather than null. Code that must tell an unset PolId from a real 0
        /// cannot do so from this field alone.
        /// </summary>
        private int _PolId;
        private string _PoliceNo;
        private string _ZeyilNo;
        private string _SigortaliAdi;
        /// <summary>
        /// Date fields declared as Nullable&lt;DateTime&gt; keep null as a separate no-value state.
        /// Reading .Value while the field is null throws InvalidOperationException, so consumers
        /// should test HasValue or call GetValueOrDefault, which returns default(DateTime) instead.
        /// </summary>
        private Nullable<DateTime> _TanzimTarihi;
        private string _Brans;
        private string _Plaka;
        private string _AltAcente;
        /// <summary>
        /// Decimal fields here are nullable, so null and 0 stay distinct: an unset NetPrim is null,
        /// while a stored 0 is a real value. Lifted decimal operators propagate null, so adding
        /// such fields gives null if any operand is null; for example 100m + (decimal?)null
        /// evaluates to null, not 100.
        /// </summary>
        private Nullable<decimal> _NetPrim;
        private Nullable<decimal> _BrutPrim;
        private Nullable<decimal> _Komisyon;
        private string _UrunKodu;
        private string _SirketKodu;
        private string _YenilemeNo;
        private string _TCVergiNo;
        /// <summary>
        /// Nullable&lt;System.DateTime&gt; is the same type as the Nullable&lt;DateTime&gt; on the
        /// neighbouring fields, because using System brings DateTime into scope, so the two
        /// spellings are interchangeable.
        /// </summary>
        private Nullable<System.DateTime> _BaslangicTarihi;
        /// <summary>
        /// Nothing ties this field to _BaslangicTarihi. An end value earlier than the start value
        /// is stored without complaint, so any ordering rule has to be checked by the code that
        /// reads both.
        /// </summary>
        private Nullable<DateTime> _BitisTarihi;
        private Nullable<decimal> _DKomisyon;
        private string _AcenteNo;
        private Nullable<int> _AcenteID;
        private Nullable<int> _SirketID;
        /// <summary>
        /// _PoliceTipi, _Durum, _TahsilatSekli, _YenilemeDurum and the other plain int? fields have
        /// no enum or allowed-value check. Any int the setter receives, including 0 or a negative
        /// number, is stored, and interpreting the numbers is left to callers.
        /// </summary>
        private Nullable<int> _PoliceTipi;
        private string _Aciklama;
        private string _Dokuman;
        private Nullable<int> _BransNo;
        private Nullable<int> _PerID;
        /// <summary>
        /// These two names start with a lower-case letter, and their properties keep that casing.
        /// Code that finds members by name with a case-sensitive lookup, such as Type.GetProperty
        /// without an ignore-case flag, must use the exact spelling.
        /// </summary>
        private string _tescilKod;
        private string _tescilNo;
        /// <summary>
        /// Boolean fields are Nullable&lt;bool&gt; and so have three states: true, false and null.
        /// A bare if (isTC) does not compile. isTC == true treats null as false, while isTC !=
        /// false treats null as true, so the comparison chosen decides how an unset flag is
        /// counted.
        /// </summary>
        private Nullable<bool> _isTC;
        private Nullable<int> _TemsilciID;
        private Nullable<bool> _isAktif;
        private string _ZeyilKodu;
        private Nullable<decimal> _AKomisyon;
        private Nullable<bool> _isTramer;
        private Nullable<DateTime> _TramerTarihi;
        private Nullable<int> _Durum;
        private Nullable<int> _TramerID;
        private Nullable<bool> _YenilemeMi;
        private Nullable<int> _YenilemeTemsilciID;
        private Nullable<int> _MusID;
        /// <summary>
        /// _Ay and _Yil take any int without a range check, so values such as 0 or -1 are stored as
        /// given, and null stays distinct from 0.
        /// </summary>
        private Nullable<int> _Ay;
        private Nullable<int> _Yil;
        /// <summary>
        /// _PoliceSayisi is not computed from other fields or from any collection; it changes only
        /// when its own setter runs.
        /// </summary>
        private Nullable<int> _PoliceSayisi;
        private Nullable<bool> _SanalPos;        
        private string _AracMarkasi;
        private string _AracMarkaTipi;
        private string _AracKodu;
        /// <summary>
        /// This is stored as a string rather than a number, so no parsing happens here. Text such
        /// as "abc" is accepted, and converting it later with int.Parse would throw
        /// FormatException.
        /// </summary>
        private string _AracModelYili;
        /// <summary>
        /// Unlike the DateTime? fields, TrafikTescilTarihi and SigortaliDogumTarihi are strings, so
        /// their format is whatever the setter received. Comparing or sorting them compares text,
        /// not dates. Turning them into DateTime needs DateTime.Parse or TryParse with a known
        /// format and culture.
        /// </summary>
        private string _TrafikTescilTarihi;
        private string _SigortaliIlAdi;
        private string _SigortaliDogumTarihi;
        private string _SigortaliEPosta;
        private string _AracMotorNo;
        private string _AracSasiNo;
        private Nullable<DateTime> _KayitTarihi;
        /// <summary>
        /// Each field ending in TL is separate storage from the field with the same stem, such as
        /// NetPrim and NetPrimTL or GiderVergisi and GiderVergisiTL. Setting one never updates the
        /// other, and neither is derived from _Kur here, so keeping a pair consistent is up to
        /// whoever fills the instance.
        /// </summary>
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
        /// <summary>
        /// _Kur is Nullable&lt;double&gt;, while the other fractional fields in this class are
        /// Nullable&lt;decimal&gt;. C# has no implicit conversion between double and decimal, so an
        /// expression such as NetPrim * Kur does not compile without an explicit cast like
        /// (decimal?)Kur. Casting a NaN or out-of-range double to decimal throws OverflowException.
        /// </summary>
        private Nullable<double> _Kur;

        private string _SigortaliAdres;
        private string _SigortaliSoyadi;
        /// <summary>
        /// The SigortaEttiren fields run parallel to the Sigortali fields (name, surname, address,
        /// province and district values, phone, e-mail, TC flag) but are stored independently.
        /// Filling one set never copies into the other.
        /// </summary>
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
        /// <summary>
        /// _SigortaEttirenisTC is independent of _isTC; setting either flag leaves the other as it
        /// was.
        /// </summary>
        private Nullable<bool> _SigortaEttirenisTC;
        private Nullable<int> _YenilemeDurum;
        /// <summary>
        /// _YenilemeSonuc is free text kept beside the int? _YenilemeDurum, and nothing here keeps
        /// the two in step.
        /// </summary>
        private string _YenilemeSonuc;
        private Nullable<decimal> _DKomisyonTL;
        private Nullable<decimal> _AKomisyonTL;
        private string _SigortaliTelefon;
        private string _SigortaEttirenTelefon;

        private string _SigortaEttirenEPosta;
        /// <summary>
        /// _TahsilatHesapID and the other fields ending in ID are plain nullable ints. This class
        /// holds only the number and resolves nothing from it, so whether an ID points anywhere is
        /// for the reading code to check.
        /// </summary>
        private Nullable<int> _TahsilatHesapID;
        private string _DaskPoliceNo;
        private string _SigortaliUnvani;
        private string _SigortaliIlKodu;
        private string _SigortaliIlceKodu;
        /// <summary>
        /// The Riziko fields hold code and text values as separate strings: RizikoIlKodu beside
        /// RizikoIl, and RizikoIlceKodu beside RizikoIlce. Setting one leaves its partner
        /// unchanged, so a code and its text can disagree.
        /// </summary>
        private string _RizikoAdres;
        private string _RizikoIlKodu;
        private string _RizikoIlceKodu;
        private string _RizikoIl;
        private string _RizikoIlce;

        /// <summary>
        /// _AracYolcuSayisi is a string, so arithmetic on it needs parsing first. int.Parse throws
        /// ArgumentNullException for null and FormatException for non-numeric text.
        /// </summary>
        private string _AracYolcuSayisi;


        #endregion


        #region Propers
        /// <summary>
        /// Each property in this region reads and writes only the backing field with its name from
        /// the first region, in the same order. Adding a value means adding both a field and a
        /// property, since nothing generates one from the other.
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
        /// String getters return the stored reference as is. Because .NET strings are immutable, a
        /// caller cannot change the stored text through the returned value, only by calling the
        /// setter again.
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
        /// Nullable&lt;DateTime&gt; is a value type, so the getter hands out a copy and changing
        /// that copy does not alter the field. The setter keeps the DateTime's Kind (Local, Utc or
        /// Unspecified) as given, so values coming from different sources may differ in Kind.
        /// </summary>
        public Nullable<DateTime> TanzimTarihi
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

        /// <summary>
        /// No relation between BrutPrim and NetPrim is enforced; each holds only what its own
        /// setter received, whatever the two values are.
        /// </summary>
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

        /// <summary>
        /// Komisyon, DKomisyon and AKomisyon are three separate decimal? values. None is computed
        /// from the others or from NetPrim or BrutPrim.
        /// </summary>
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

        public Nullable<DateTime> BitisTarihi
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
        /// Returns null until a value is set, so callers must decide how a missing flag is treated;
        /// see the three-state note on the backing field.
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

        public Nullable<DateTime> TramerTarihi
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

        /// <summary>
        /// Any int, or null, passes straight through; the getter returns exactly what was last
        /// stored, with no mapping to named states.
        /// </summary>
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
        /// The getter returns the stored text unchanged, with no date formatting or culture
        /// conversion on the way out.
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

        public Nullable<DateTime> KayitTarihi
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
        /// Setting NetPrimTL leaves NetPrim untouched, and the reverse also holds; the pair is
        /// never synchronised.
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

        /// <summary>
        /// BrutPrimTL is not computed as a sum of NetPrimTL, GiderVergisiTL or the other TL fields;
        /// it holds only what its setter was given.
        /// </summary>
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
        /// Kur returns null when unset, and null stays distinct from 0. Double division by a stored
        /// 0 gives Infinity or NaN instead of throwing, so such results can flow on silently into
        /// later steps.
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
        /// The lower-case "is" inside this name must be matched exactly by any case-sensitive name
        /// lookup, as with isTC and isAktif.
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
        /// DKomisyonTL and AKomisyonTL follow the same rule as the other TL fields: each is
        /// independent of DKomisyon and AKomisyon and of Kur.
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

        /// <summary>
        /// DaskPoliceNo is stored separately from PoliceNo, and no link or format check exists
        /// between the two strings.
        /// </summary>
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

        /// <summary>
        /// SigortaliIlKodu and SigortaliIlceKodu are strings, so leading zeros or surrounding
        /// spaces are kept exactly as given. Comparing them numerically needs parsing first.
        /// </summary>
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

        /// <summary>
        /// Like every other property here, this getter returns the last stored string, which is
        /// null if the setter was never called.
        /// </summary>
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
        #endregion
    }
}
