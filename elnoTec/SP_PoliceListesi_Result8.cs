/*
 * Holds one record made of many independent values, each kept in a private field and exposed
 * through a public property whose getter returns the field and whose setter overwrites it. No
 * property validates, converts, trims or derives anything, and no member reads or writes any field
 * but its own, so whatever a caller assigns, including null, comes back unchanged. An instance is
 * created with the parameterless constructor and filled property by property, after which every
 * value is read back as stored. Keeping related values consistent, such as an amount and its TL
 * counterpart, is left entirely to the code that fills and reads the object.
 */
namespace elnoTec
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    /// <summary>
    /// A plain class with no base type and no Equals or GetHashCode override, so two instances
    /// holding identical values are unequal under == and Equals, and a set or dictionary keyed on
    /// them tracks references rather than contents. Every setter is a bare field assignment without
    /// locking, so an instance shared between threads can be seen mid-update, and writes to
    /// Nullable&lt;decimal&gt; and Nullable&lt;DateTime&gt; fields are wider than a machine word
    /// and are not guaranteed atomic.
    /// </summary>
    public class SP_PoliceListesi_Result8
    {
        /// <summary>
        /// The only identifier kept as a non-nullable int, so it can never be null and an instance
        /// that was never assigned reads 0, which cannot be told apart from a record whose id
        /// really is 0.
        /// </summary>
        private int _polId;
        /// <summary>
        /// String fields start as null rather than empty because the constructor assigns nothing,
        /// so a reader calling Length, Trim or similar members without a null check throws
        /// NullReferenceException for any value that was never set.
        /// </summary>
        private string _policeNo;



        private string _zeyilNo;



        private string _sigortaliAdi;



        /// <summary>
        /// Nullable&lt;DateTime&gt; keeps an absent value (null) apart from a real date; reading
        /// .Value when it is null throws InvalidOperationException, while GetValueOrDefault returns
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _tanzimTarihi;



        private string _brans;



        private string _plaka;



        private string _altAcente;



        /// <summary>
        /// Nullable&lt;decimal&gt; amounts use lifted arithmetic, so a null operand makes the
        /// result null: NetPrim = 100 plus GiderVergisi = null gives null, not 100, and a sum meant
        /// to count missing parts as zero needs ?? 0 or GetValueOrDefault on each term.
        /// </summary>
        private Nullable<decimal> _netPrim;



        /// <summary>
        /// Stored independently of _netPrim and the other amount fields; nothing checks it against
        /// any combination of them, so a total read from here and one recomputed from its parts can
        /// differ.
        /// </summary>
        private Nullable<decimal> _brutPrim;



        private Nullable<decimal> _komisyon;

        private string _urunKodu;
        private string _sirketKodu;
        private string _yenilemeNo;
        private string _tcVergiNo;
        /// <summary>
        /// _baslangicTarihi and _bitisTarihi are separate fields with no ordering check, so
        /// _bitisTarihi may be earlier than _baslangicTarihi or either may be null; subtracting
        /// them gives null when either is null and a negative TimeSpan when they are reversed.
        /// </summary>
        private Nullable<System.DateTime> _baslangicTarihi;
        private Nullable<System.DateTime> _bitisTarihi;
        private Nullable<decimal> _dKomisyon;
        private string _acenteNo;
        /// <summary>
        /// _acenteID and _sirketID sit beside the string fields _acenteNo, _sirketKodu, _acenteAdi
        /// and _sirketAdi; no member links them, so an id and its matching text may disagree, and
        /// either may be null while the other is set.
        /// </summary>
        private Nullable<int> _acenteID;
        private Nullable<int> _sirketID;



        /// <summary>
        /// _policeTipi, _durum, _tahsilatSekli and the other nullable ints are stored as raw
        /// numbers with no enum or range check, so any int, including a negative one, is accepted
        /// and what each number means lives in the code that sets and reads it.
        /// </summary>
        private Nullable<int> _policeTipi;



        private string _aciklama;



        private string _dokuman;



        private Nullable<int> _bransNo;



        private Nullable<int> _perID;
        private string _tescilKod;
        private string _tescilNo;
        /// <summary>
        /// Nullable&lt;bool&gt; fields must be compared explicitly in conditions, and the
        /// comparison decides how null is handled: isTC == true treats null like false, while isTC
        /// != false treats null like true.
        /// </summary>
        private Nullable<bool> _isTC;
        private Nullable<int> _temsilciID;
        private Nullable<bool> _isAktif;
        /// <summary>
        /// _zeyilKodu is kept apart from _zeyilNo, and both are strings, so neither is parsed or
        /// checked against the other.
        /// </summary>
        private string _zeyilKodu;
        private Nullable<decimal> _aKomisyon;
        private Nullable<bool> _isTramer;
        private Nullable<System.DateTime> _tramerTarihi;
        private Nullable<int> _durum;
        private Nullable<int> _tramerID;
        private Nullable<bool> _yenilemeMi;
        private Nullable<int> _yenilemeTemsilciID;
        private Nullable<int> _musID;
        /// <summary>
        /// _ay and _yil are independent nullable ints with no range check, so a value such as 0 or
        /// 13 for _ay is stored as given; new DateTime(Yil.Value, Ay.Value, 1) then throws
        /// ArgumentOutOfRangeException for such a value, or InvalidOperationException when either
        /// is null.
        /// </summary>
        private Nullable<int> _ay;
        private Nullable<int> _yil;
        private Nullable<int> _policeSayisi;
        private Nullable<bool> _sanalPos;
        private string _aracMarkasi;
        private string _aracMarkaTipi;
        private string _aracKodu;
        /// <summary>
        /// _aracModelYili and _trafikTescilTarihi are strings, unlike the Nullable&lt;DateTime&gt;
        /// fields above, so no format is enforced; ordinal comparison puts "9" after "10", and
        /// turning them into numbers or dates needs an explicit parse that may fail.
        /// </summary>
        private string _aracModelYili;
        private string _trafikTescilTarihi;
        private string _sigortaliIlAdi;
        /// <summary>
        /// _sigortaliDogumTarihi is likewise a string, so the same parsing and ordering caveats
        /// apply to it.
        /// </summary>
        private string _sigortaliDogumTarihi;
        private string _sigortaliEPosta;
        private string _aracMotorNo;
        private string _aracSasiNo;
        private Nullable<System.DateTime> _kayitTarihi;
        /// <summary>
        /// Each field ending in TL sits beside an amount field of the same base name (_netPrim and
        /// _netPrimTL, _giderVergisi and _giderVergisiTL, and so on) and is stored on its own; the
        /// class never derives one from the other through _kur, so the caller must assign both.
        /// </summary>
        private Nullable<decimal> _netPrimTL;
        private Nullable<decimal> _giderVergisi;
        private Nullable<decimal> _giderVergisiTL;
        private Nullable<decimal> _ysv;
        private Nullable<decimal> _ysvTL;
        private Nullable<decimal> _trafikGelistirmeFonu;
        private Nullable<decimal> _trafikGelistirmeFonuTL;
        private Nullable<decimal> _guvenceHesapPayi;
        private Nullable<decimal> _guvenceHesapPayiTL;
        private Nullable<decimal> _brutPrimTL;
        private Nullable<decimal> _komisyonTL;
        /// <summary>
        /// _dovizTipi is free text with no check against a list of values, and nothing ties it to
        /// _kur.
        /// </summary>
        private string _dovizTipi;
        /// <summary>
        /// _kur is a double while every amount is a decimal, and C# has no implicit conversion
        /// between the two, so combining them needs a cast: NetPrim = 100m with Kur = 2.5 gives
        /// (decimal?)Kur * NetPrim = 250, a null Kur makes that product null, and casting a null
        /// Kur to plain decimal throws InvalidOperationException.
        /// </summary>
        private Nullable<double> _kur;
        private string _sigortaliAdres;
        private string _sigortaliSoyadi;
        private string _sigortaEttirenAdi;
        private string _sigortaEttirenSoyadi;
        private string _sigortaEttirenTCVergi;
        private string _sirketKullanici;
        private string _aracTrafikCikis;
        private string _aracKullanimTarzi;
        private string _sigortaEttirenAdresNo;
        private string _sigortaEttirenAdresi;
        private Nullable<int> _tahsilatSekli;
        private string _sigortaliIlceAdi;
        private string _sigortaEttirenIlAdi;
        private string _sigortaEttirenIlceAdi;
        private string _sigortaEttirenIlKodu;
        private string _sigortaEttirenIlceKodu;
        /// <summary>
        /// _sigortaEttirenIsTC is exposed through the property SigortaEttirenisTC, whose lowercase
        /// "is" differs from the field's casing, and only the property name is visible outside the
        /// class.
        /// </summary>
        private Nullable<bool> _sigortaEttirenIsTC;
        /// <summary>
        /// _yenilemeDurum, _yenilemeSonuc and _yenilemeMi are independent, so a true _yenilemeMi
        /// does not require any of the other yenileme fields to be set, and the reverse.
        /// </summary>
        private Nullable<int> _yenilemeDurum;
        private string _yenilemeSonuc;
        private Nullable<decimal> _dKomisyonTL;
        private Nullable<decimal> _aKomisyonTL;
        private string _sigortaliTelefon;
        private string _sigortaEttirenTelefon;
        private string _sigortaEttirenEPosta;
        private Nullable<int> _tahsilatHesapID;
        private string _daskPoliceNo;
        private string _sigortaliUnvani;
        private string _sigortaliIlKodu;
        private string _sigortaliIlceKodu;
        private string _rizikoAdres;
        private string _rizikoIlKodu;
        private string _rizikoIlceKodu;
        private string _rizikoIl;
        private string _rizikoIlce;
        /// <summary>
        /// _aracYolcuSayisi and _aracVizeTarihi are strings, so a value that reads as a number or a
        /// date is neither validated nor converted here.
        /// </summary>
        private string _aracYolcuSayisi;
        private string _aracVizeTarihi;
        private string _yenilemeSirket;
        private string _yenilemeAcente;
        private string _yenilemePolice;
        private Nullable<int> _teklifID;
        /// <summary>
        /// _hataLog is an unbounded string, and nothing limits its length.
        /// </summary>
        private string _hataLog;
        /// <summary>
        /// _sKimlikTipi and _seKimlikTipi are separate nullable ints, and no relation to _isTC or
        /// _sigortaEttirenIsTC is enforced.
        /// </summary>
        private Nullable<int> _sKimlikTipi;
        private Nullable<int> _seKimlikTipi;
        private string _sirketAdi;
        private string _acenteAdi;

        /// <summary>
        /// Assigns nothing, so every reference field starts null, every Nullable&lt;T&gt; starts
        /// without a value and _polId starts at 0. It keeps object initializers such as new
        /// SP_PoliceListesi_Result8 { PolId = 5 } and any other parameterless construction working,
        /// and deleting it while adding a constructor with parameters would remove that ability.
        /// </summary>
        public SP_PoliceListesi_Result8()
        {
        }

        /// <summary>
        /// A plain pass-through, like every property below, so assigning 0 cannot be told apart
        /// from never assigning a value.
        /// </summary>
        public int PolId
        {
            get
            {
                return this._polId;
            }
            set
            {
                this._polId = value;
            }
        }
        /// <summary>
        /// PoliceNo, like the other string properties, accepts null, empty and whitespace-only
        /// strings unchanged, and no uniqueness is checked across instances, so two objects may
        /// carry the same value.
        /// </summary>
        public string PoliceNo
        {
            get
            {
                return this._policeNo;
            }
            set
            {
                this._policeNo = value;
            }
        }
        public string ZeyilNo
        {
            get
            {
                return this._zeyilNo;
            }
            set
            {
                this._zeyilNo = value;
            }
        }
        public string SigortaliAdi
        {
            get
            {
                return this._sigortaliAdi;
            }
            set
            {
                this._sigortaliAdi = value;
            }
        }
        /// <summary>
        /// TanzimTarihi keeps whatever DateTimeKind the caller assigns, and no conversion between
        /// local time and UTC happens here, so comparing it with another date property assumes both
        /// were filled the same way.
        /// </summary>
        public Nullable<System.DateTime> TanzimTarihi
        {
            get
            {
                return this._tanzimTarihi;
            }
            set
            {
                this._tanzimTarihi = value;
            }
        }
        public string Brans
        {
            get
            {
                return this._brans;
            }
            set
            {
                this._brans = value;
            }
        }
        public string Plaka
        {
            get
            {
                return this._plaka;
            }
            set
            {
                this._plaka = value;
            }
        }
        public string AltAcente
        {
            get
            {
                return this._altAcente;
            }
            set
            {
                this._altAcente = value;
            }
        }
        /// <summary>
        /// NetPrim, BrutPrim and Komisyon accept negative values and any scale; decimal keeps
        /// trailing zeros, so 100m and 100.00m compare equal but print as "100" and "100.00".
        /// </summary>
        public Nullable<decimal> NetPrim
        {
            get
            {
                return this._netPrim;
            }
            set
            {
                this._netPrim = value;
            }
        }
        public Nullable<decimal> BrutPrim
        {
            get
            {
                return this._brutPrim;
            }
            set
            {
                this._brutPrim = value;
            }
        }
        public Nullable<decimal> Komisyon
        {
            get
            {
                return this._komisyon;
            }
            set
            {
                this._komisyon = value;
            }
        }
        public string UrunKodu
        {
            get
            {
                return this._urunKodu;
            }
            set
            {
                this._urunKodu = value;
            }
        }
        public string SirketKodu
        {
            get
            {
                return this._sirketKodu;
            }
            set
            {
                this._sirketKodu = value;
            }
        }
        public string YenilemeNo
        {
            get
            {
                return this._yenilemeNo;
            }
            set
            {
                this._yenilemeNo = value;
            }
        }
        /// <summary>
        /// TCVergiNo is a string, so leading zeros in a number-like value are kept, whereas parsing
        /// "0123" to an int would give 123.
        /// </summary>
        public string TCVergiNo
        {
            get
            {
                return this._tcVergiNo;
            }
            set
            {
                this._tcVergiNo = value;
            }
        }
        public Nullable<System.DateTime> BaslangicTarihi
        {
            get
            {
                return this._baslangicTarihi;
            }
            set
            {
                this._baslangicTarihi = value;
            }
        }
        public Nullable<System.DateTime> BitisTarihi
        {
            get
            {
                return this._bitisTarihi;
            }
            set
            {
                this._bitisTarihi = value;
            }
        }
        public Nullable<decimal> DKomisyon
        {
            get
            {
                return this._dKomisyon;
            }
            set
            {
                this._dKomisyon = value;
            }
        }
        public string AcenteNo
        {
            get
            {
                return this._acenteNo;
            }
            set
            {
                this._acenteNo = value;
            }
        }
        public Nullable<int> AcenteID
        {
            get
            {
                return this._acenteID;
            }
            set
            {
                this._acenteID = value;
            }
        }
        public Nullable<int> SirketID
        {
            get
            {
                return this._sirketID;
            }
            set
            {
                this._sirketID = value;
            }
        }
        public Nullable<int> PoliceTipi
        {
            get
            {
                return this._policeTipi;
            }
            set
            {
                this._policeTipi = value;
            }
        }
        public string Aciklama
        {
            get
            {
                return this._aciklama;
            }
            set
            {
                this._aciklama = value;
            }
        }
        public string Dokuman
        {
            get
            {
                return this._dokuman;
            }
            set
            {
                this._dokuman = value;
            }
        }
        public Nullable<int> BransNo
        {
            get
            {
                return this._bransNo;
            }
            set
            {
                this._bransNo = value;
            }
        }
        public Nullable<int> PerID
        {
            get
            {
                return this._perID;
            }
            set
            {
                this._perID = value;
            }
        }
        /// <summary>
        /// tescilKod and tescilNo begin with a lowercase letter, unlike most properties; if any
        /// code fills or reads this object by matching property names to column or key names, that
        /// exact casing is part of the match, so renaming a property changes which value it
        /// receives.
        /// </summary>
        public string tescilKod
        {
            get
            {
                return this._tescilKod;
            }
            set
            {
                this._tescilKod = value;
            }
        }
        public string tescilNo
        {
            get
            {
                return this._tescilNo;
            }
            set
            {
                this._tescilNo = value;
            }
        }
        /// <summary>
        /// isTC, isAktif and isTramer hold three distinct values: null, false and true. Code that
        /// needs a plain bool must choose how null maps, for example isAktif.GetValueOrDefault()
        /// turns null into false.
        /// </summary>
        public Nullable<bool> isTC
        {
            get
            {
                return this._isTC;
            }
            set
            {
                this._isTC = value;
            }
        }
        public Nullable<int> TemsilciID
        {
            get
            {
                return this._temsilciID;
            }
            set
            {
                this._temsilciID = value;
            }
        }
        public Nullable<bool> isAktif
        {
            get
            {
                return this._isAktif;
            }
            set
            {
                this._isAktif = value;
            }
        }
        public string ZeyilKodu
        {
            get
            {
                return this._zeyilKodu;
            }
            set
            {
                this._zeyilKodu = value;
            }
        }
        public Nullable<decimal> AKomisyon
        {
            get
            {
                return this._aKomisyon;
            }
            set
            {
                this._aKomisyon = value;
            }
        }
        public Nullable<bool> isTramer
        {
            get
            {
                return this._isTramer;
            }
            set
            {
                this._isTramer = value;
            }
        }
        /// <summary>
        /// TramerTarihi is stored independently of isTramer and TramerID, so a date may be present
        /// while the flag is false or null, and the reverse.
        /// </summary>
        public Nullable<System.DateTime> TramerTarihi
        {
            get
            {
                return this._tramerTarihi;
            }
            set
            {
                this._tramerTarihi = value;
            }
        }
        public Nullable<int> Durum
        {
            get
            {
                return this._durum;
            }
            set
            {
                this._durum = value;
            }
        }
        public Nullable<int> TramerID
        {
            get
            {
                return this._tramerID;
            }
            set
            {
                this._tramerID = value;
            }
        }
        public Nullable<bool> YenilemeMi
        {
            get
            {
                return this._yenilemeMi;
            }
            set
            {
                this._yenilemeMi = value;
            }
        }
        public Nullable<int> YenilemeTemsilciID
        {
            get
            {
                return this._yenilemeTemsilciID;
            }
            set
            {
                this._yenilemeTemsilciID = value;
            }
        }
        public Nullable<int> MusID
        {
            get
            {
                return this._musID;
            }
            set
            {
                this._musID = value;
            }
        }
        public Nullable<int> Ay
        {
            get
            {
                return this._ay;
            }
            set
            {
                this._ay = value;
            }
        }
        public Nullable<int> Yil
        {
            get
            {
                return this._yil;
            }
            set
            {
                this._yil = value;
            }
        }
        /// <summary>
        /// PoliceSayisi has no lower bound, and Enumerable.Sum over it skips nulls, returns 0 for
        /// an empty sequence and throws OverflowException once the total passes int.MaxValue.
        /// </summary>
        public Nullable<int> PoliceSayisi
        {
            get
            {
                return this._policeSayisi;
            }
            set
            {
                this._policeSayisi = value;
            }
        }
        public Nullable<bool> SanalPos
        {
            get
            {
                return this._sanalPos;
            }
            set
            {
                this._sanalPos = value;
            }
        }
        public string AracMarkasi
        {
            get
            {
                return this._aracMarkasi;
            }
            set
            {
                this._aracMarkasi = value;
            }
        }
        public string AracMarkaTipi
        {
            get
            {
                return this._aracMarkaTipi;
            }
            set
            {
                this._aracMarkaTipi = value;
            }
        }
        public string AracKodu
        {
            get
            {
                return this._aracKodu;
            }
            set
            {
                this._aracKodu = value;
            }
        }
        public string AracModelYili
        {
            get
            {
                return this._aracModelYili;
            }
            set
            {
                this._aracModelYili = value;
            }
        }
        public string TrafikTescilTarihi
        {
            get
            {
                return this._trafikTescilTarihi;
            }
            set
            {
                this._trafikTescilTarihi = value;
            }
        }
        public string SigortaliIlAdi
        {
            get
            {
                return this._sigortaliIlAdi;
            }
            set
            {
                this._sigortaliIlAdi = value;
            }
        }
        public string SigortaliDogumTarihi
        {
            get
            {
                return this._sigortaliDogumTarihi;
            }
            set
            {
                this._sigortaliDogumTarihi = value;
            }
        }
        public string SigortaliEPosta
        {
            get
            {
                return this._sigortaliEPosta;
            }
            set
            {
                this._sigortaliEPosta = value;
            }
        }
        public string AracMotorNo
        {
            get
            {
                return this._aracMotorNo;
            }
            set
            {
                this._aracMotorNo = value;
            }
        }
        public string AracSasiNo
        {
            get
            {
                return this._aracSasiNo;
            }
            set
            {
                this._aracSasiNo = value;
            }
        }
        public Nullable<System.DateTime> KayitTarihi
        {
            get
            {
                return this._kayitTarihi;
            }
            set
            {
                this._kayitTarihi = value;
            }
        }
        /// <summary>
        /// NetPrimTL and the other TL properties return exactly what was last assigned, and
        /// changing Kur or NetPrim afterwards does not update them.
        /// </summary>
        public Nullable<decimal> NetPrimTL
        {
            get
            {
                return this._netPrimTL;
            }
            set
            {
                this._netPrimTL = value;
            }
        }
        public Nullable<decimal> GiderVergisi
        {
            get
            {
                return this._giderVergisi;
            }
            set
            {
                this._giderVergisi = value;
            }
        }
        public Nullable<decimal> GiderVergisiTL
        {
            get
            {
                return this._giderVergisiTL;
            }
            set
            {
                this._giderVergisiTL = value;
            }
        }
        public Nullable<decimal> YSV
        {
            get
            {
                return this._ysv;
            }
            set
            {
                this._ysv = value;
            }
        }
        public Nullable<decimal> YSVTL
        {
            get
            {
                return this._ysvTL;
            }
            set
            {
                this._ysvTL = value;
            }
        }
        public Nullable<decimal> TrafikGelistirmeFonu
        {
            get
            {
                return this._trafikGelistirmeFonu;
            }
            set
            {
                this._trafikGelistirmeFonu = value;
            }
        }
        public Nullable<decimal> TrafikGelistirmeFonuTL
        {
            get
            {
                return this._trafikGelistirmeFonuTL;
            }
            set
            {
                this._trafikGelistirmeFonuTL = value;
            }
        }
        public Nullable<decimal> GuvenceHesapPayi
        {
            get
            {
                return this._guvenceHesapPayi;
            }
            set
            {
                this._guvenceHesapPayi = value;
            }
        }
        public Nullable<decimal> GuvenceHesapPayiTL
        {
            get
            {
                return this._guvenceHesapPayiTL;
            }
            set
            {
                this._guvenceHesapPayiTL = value;
            }
        }
        public Nullable<decimal> BrutPrimTL
        {
            get
            {
                return this._brutPrimTL;
            }
            set
            {
                this._brutPrimTL = value;
            }
        }
        public Nullable<decimal> KomisyonTL
        {
            get
            {
                return this._komisyonTL;
            }
            set
            {
                this._komisyonTL = value;
            }
        }
        public string DovizTipi
        {
            get
            {
                return this._dovizTipi;
            }
            set
            {
                this._dovizTipi = value;
            }
        }
        /// <summary>
        /// Kur is held as a binary double, so a value such as 0.1 is stored as the nearest binary
        /// fraction, and an equality check against a literal can fail where a decimal would match.
        /// </summary>
        public Nullable<double> Kur
        {
            get
            {
                return this._kur;
            }
            set
            {
                this._kur = value;
            }
        }
        public string SigortaliAdres
        {
            get
            {
                return this._sigortaliAdres;
            }
            set
            {
                this._sigortaliAdres = value;
            }
        }
        public string SigortaliSoyadi
        {
            get
            {
                return this._sigortaliSoyadi;
            }
            set
            {
                this._sigortaliSoyadi = value;
            }
        }
        public string SigortaEttirenAdi
        {
            get
            {
                return this._sigortaEttirenAdi;
            }
            set
            {
                this._sigortaEttirenAdi = value;
            }
        }
        public string SigortaEttirenSoyadi
        {
            get
            {
                return this._sigortaEttirenSoyadi;
            }
            set
            {
                this._sigortaEttirenSoyadi = value;
            }
        }
        public string SigortaEttirenTCVergi
        {
            get
            {
                return this._sigortaEttirenTCVergi;
            }
            set
            {
                this._sigortaEttirenTCVergi = value;
            }
        }
        public string SirketKullanici
        {
            get
            {
                return this._sirketKullanici;
            }
            set
            {
                this._sirketKullanici = value;
            }
        }
        public string AracTrafikCikis
        {
            get
            {
                return this._aracTrafikCikis;
            }
            set
            {
                this._aracTrafikCikis = value;
            }
        }
        public string AracKullanimTarzi
        {
            get
            {
                return this._aracKullanimTarzi;
            }
            set
            {
                this._aracKullanimTarzi = value;
            }
        }
        public string SigortaEttirenAdresNo
        {
            get
            {
                return this._sigortaEttirenAdresNo;
            }
            set
            {
                this._sigortaEttirenAdresNo = value;
            }
        }
        public string SigortaEttirenAdresi
        {
            get
            {
                return this._sigortaEttirenAdresi;
            }
            set
            {
                this._sigortaEttirenAdresi = value;
            }
        }
        /// <summary>
        /// TahsilatSekli and TahsilatHesapID are independent nullable ints, and nothing requires
        /// one to be set when the other is.
        /// </summary>
        public Nullable<int> TahsilatSekli
        {
            get
            {
                return this._tahsilatSekli;
            }
            set
            {
                this._tahsilatSekli = value;
            }
        }
        public string SigortaliIlceAdi
        {
            get
            {
                return this._sigortaliIlceAdi;
            }
            set
            {
                this._sigortaliIlceAdi = value;
            }
        }
        public string SigortaEttirenIlAdi
        {
            get
            {
                return this._sigortaEttirenIlAdi;
            }
            set
            {
                this._sigortaEttirenIlAdi = value;
            }
        }
        public string SigortaEttirenIlceAdi
        {
            get
            {
                return this._sigortaEttirenIlceAdi;
            }
            set
            {
                this._sigortaEttirenIlceAdi = value;
            }
        }
        public string SigortaEttirenIlKodu
        {
            get
            {
                return this._sigortaEttirenIlKodu;
            }
            set
            {
                this._sigortaEttirenIlKodu = value;
            }
        }
        public string SigortaEttirenIlceKodu
        {
            get
            {
                return this._sigortaEttirenIlceKodu;
            }
            set
            {
                this._sigortaEttirenIlceKodu = value;
            }
        }
        /// <summary>
        /// Reads and writes _sigortaEttirenIsTC; a null here is distinct from false, just as for
        /// isTC.
        /// </summary>
        public Nullable<bool> SigortaEttirenisTC
        {
            get
            {
                return this._sigortaEttirenIsTC;
            }
            set
            {
                this._sigortaEttirenIsTC = value;
            }
        }
        public Nullable<int> YenilemeDurum
        {
            get
            {
                return this._yenilemeDurum;
            }
            set
            {
                this._yenilemeDurum = value;
            }
        }
        public string YenilemeSonuc
        {
            get
            {
                return this._yenilemeSonuc;
            }
            set
            {
                this._yenilemeSonuc = value;
            }
        }
        public Nullable<decimal> DKomisyonTL
        {
            get
            {
                return this._dKomisyonTL;
            }
            set
            {
                this._dKomisyonTL = value;
            }
        }
        public Nullable<decimal> AKomisyonTL
        {
            get
            {
                return this._aKomisyonTL;
            }
            set
            {
                this._aKomisyonTL = value;
            }
        }
        public string SigortaliTelefon
        {
            get
            {
                return this._sigortaliTelefon;
            }
            set
            {
                this._sigortaliTelefon = value;
            }
        }
        public string SigortaEttirenTelefon
        {
            get
            {
                return this._sigortaEttirenTelefon;
            }
            set
            {
                this._sigortaEttirenTelefon = value;
            }
        }
        public string SigortaEttirenEPosta
        {
            get
            {
                return this._sigortaEttirenEPosta;
            }
            set
            {
                this._sigortaEttirenEPosta = value;
            }
        }
        public Nullable<int> TahsilatHesapID
        {
            get
            {
                return this._tahsilatHesapID;
            }
            set
            {
                this._tahsilatHesapID = value;
            }
        }
        /// <summary>
        /// DaskPoliceNo is separate from PoliceNo and YenilemePolice, and no member copies one into
        /// another or compares them.
        /// </summary>
        public string DaskPoliceNo
        {
            get
            {
                return this._daskPoliceNo;
            }
            set
            {
                this._daskPoliceNo = value;
            }
        }
        public string SigortaliUnvani
        {
            get
            {
                return this._sigortaliUnvani;
            }
            set
            {
                this._sigortaliUnvani = value;
            }
        }
        public string SigortaliIlKodu
        {
            get
            {
                return this._sigortaliIlKodu;
            }
            set
            {
                this._sigortaliIlKodu = value;
            }
        }
        public string SigortaliIlceKodu
        {
            get
            {
                return this._sigortaliIlceKodu;
            }
            set
            {
                this._sigortaliIlceKodu = value;
            }
        }
        /// <summary>
        /// The Riziko address and location properties are kept apart from the Sigortali and
        /// SigortaEttiren ones, each an independent string, so a code and name pair such as
        /// RizikoIlKodu and RizikoIl may disagree; nothing looks one up from the other.
        /// </summary>
        public string RizikoAdres
        {
            get
            {
                return this._rizikoAdres;
            }
            set
            {
                this._rizikoAdres = value;
            }
        }
        public string RizikoIlKodu
        {
            get
            {
                return this._rizikoIlKodu;
            }
            set
            {
                this._rizikoIlKodu = value;
            }
        }
        public string RizikoIlceKodu
        {
            get
            {
                return this._rizikoIlceKodu;
            }
            set
            {
                this._rizikoIlceKodu = value;
            }
        }
        public string RizikoIl
        {
            get
            {
                return this._rizikoIl;
            }
            set
            {
                this._rizikoIl = value;
            }
        }
        public string RizikoIlce
        {
            get
            {
                return this._rizikoIlce;
            }
            set
            {
                this._rizikoIlce = value;
            }
        }
        public string AracYolcuSayisi
        {
            get
            {
                return this._aracYolcuSayisi;
            }
            set
            {
                this._aracYolcuSayisi = value;
            }
        }
        public string AracVizeTarihi
        {
            get
            {
                return this._aracVizeTarihi;
            }
            set
            {
                this._aracVizeTarihi = value;
            }
        }
        public string YenilemeSirket
        {
            get
            {
                return this._yenilemeSirket;
            }
            set
            {
                this._yenilemeSirket = value;
            }
        }
        public string YenilemeAcente
        {
            get
            {
                return this._yenilemeAcente;
            }
            set
            {
                this._yenilemeAcente = value;
            }
        }
        public string YenilemePolice
        {
            get
            {
                return this._yenilemePolice;
            }
            set
            {
                this._yenilemePolice = value;
            }
        }
        /// <summary>
        /// TeklifID reads null when unset rather than 0, unlike PolId.
        /// </summary>
        public Nullable<int> TeklifID
        {
            get
            {
                return this._teklifID;
            }
            set
            {
                this._teklifID = value;
            }
        }
        /// <summary>
        /// HataLog returns the stored text as it is; adding to it means reading, concatenating and
        /// setting it again, and with + a null value is treated as empty, so null + "x" gives "x".
        /// </summary>
        public string HataLog
        {
            get
            {
                return this._hataLog;
            }
            set
            {
                this._hataLog = value;
            }
        }
        /// <summary>
        /// SKimlikTipi and SEKimlikTipi are separate nullable ints; null means no value, and
        /// GetValueOrDefault turns it into 0.
        /// </summary>
        public Nullable<int> SKimlikTipi
        {
            get
            {
                return this._sKimlikTipi;
            }
            set
            {
                this._sKimlikTipi = value;
            }
        }
        public Nullable<int> SEKimlikTipi
        {
            get
            {
                return this._seKimlikTipi;
            }
            set
            {
                this._seKimlikTipi = value;
            }
        }
        /// <summary>
        /// SirketAdi is stored beside SirketID and SirketKodu and is not looked up from either, so
        /// any of them may be null while the others are set.
        /// </summary>
        public string SirketAdi
        {
            get
            {
                return this._sirketAdi;
            }
            set
            {
                this._sirketAdi = value;
            }
        }
        /// <summary>
        /// The last property. Adding a value to the record means adding a private field and a
        /// pass-through property in the same pattern, and code that fills instances must also
        /// assign it, since nothing in this class sets any value on its own.
        /// </summary>
        public string AcenteAdi
        {
            get
            {
                return this._acenteAdi;
            }
            set
            {
                this._acenteAdi = value;
            }
        }
    }
}
