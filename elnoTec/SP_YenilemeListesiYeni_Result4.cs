/*
 * Carries one flat record of values between the code that fills it and the code that reads it.
 * Each private field is exposed through a public property whose getter returns the field and whose
 * setter overwrites it, with no checks, conversion or change notification. The constructor assigns
 * nothing, so a new instance has PolId at 0 and every other member at null until a caller sets it.
 * No property reads or writes any field but its own, so related amounts, codes and names stay
 * consistent only if the filling code keeps them so. The type is mutable and has no locking, so
 * sharing one instance across threads needs outside coordination.
 */
using System;

namespace elnoTec
{
    /// <summary>
    /// The class declares no base type and does not override Equals or GetHashCode, so equality is
    /// by reference. Two instances holding identical values are not equal, and Distinct, a HashSet
    /// or a dictionary key over them keeps both.
    /// </summary>
    public class SP_YenilemeListesiYeni_Result4
    {
        /// <summary>
        /// This is the only field that cannot hold null. If a source has no value for it, it reads
        /// back as 0, which cannot be told apart from a real 0.
        /// </summary>
        private int _polId;
        /// <summary>
        /// String fields start as null, not as an empty string. A reader that calls Trim, Length or
        /// Substring on one without a null check throws NullReferenceException for any record where
        /// it was never set.
        /// </summary>
        private string _policeNo;
        private string _zeyilNo;
        private string _yenilemeNo;
        private string _saglikNo;
        private string _sigortaliAdi;
        /// <summary>
        /// A DateTime? keeps null distinct from DateTime.MinValue. Lifted comparisons with a null
        /// operand yield false instead of throwing, so a filter such as TanzimTarihi &gt;= start
        /// silently drops records with no value.
        /// </summary>
        private Nullable<System.DateTime> _tanzimTarihi;
        private string _brans;
        private string _plaka;
        private string _altAcente;
        /// <summary>
        /// Lifted arithmetic on decimal? propagates null. For example, NetPrim 100m plus Komisyon
        /// null gives null, not 100m, so use GetValueOrDefault() where a missing amount should
        /// count as zero.
        /// </summary>
        private Nullable<decimal> _netPrim;
        private Nullable<decimal> _brutPrim;
        private Nullable<decimal> _komisyon;
        private string _urunKodu;
        private string _sirketKodu;
        private string _tcVergiNo;
        private Nullable<System.DateTime> _baslangicTarihi;
        private Nullable<System.DateTime> _bitisTarihi;
        private Nullable<decimal> _dKomisyon;
        private string _acenteNo;
        private Nullable<int> _acenteID;
        private Nullable<int> _sirketID;
        private Nullable<int> _policeTipi;
        private string _aciklama;
        private string _dokuman;
        private Nullable<int> _bransNo;
        private Nullable<int> _perID;
        private string _tescilKod;
        private string _tescilNo;
        /// <summary>
        /// A bool? has three states, and if (isTC) does not compile. isTC == true treats null the
        /// same as false, while isTC != false treats null the same as true, so the chosen test
        /// decides how unset records behave.
        /// </summary>
        private Nullable<bool> _isTC;
        private Nullable<int> _temsilciID;
        private Nullable<bool> _isAktif;
        private string _zeyilKodu;
        private Nullable<decimal> _aKomisyon;
        private Nullable<bool> _isTramer;
        private Nullable<System.DateTime> _tramerTarihi;
        /// <summary>
        /// Nullable int fields store whatever integer the filler supplies. No range or allowed set
        /// of values is enforced here, so any meaning given to particular numbers lives in the
        /// reading code.
        /// </summary>
        private Nullable<int> _durum;
        private Nullable<int> _tramerID;
        private Nullable<bool> _yenilemeMi;
        private Nullable<int> _yenilemeTemsilciID;
        private Nullable<int> _musID;
        /// <summary>
        /// Ay and Yil are independent int? values with no check that they form a valid pair.
        /// Passing them as year and month to new DateTime(Yil.Value, Ay.Value, 1) throws
        /// InvalidOperationException if either is null, and ArgumentOutOfRangeException if Ay is
        /// outside 1 to 12.
        /// </summary>
        private Nullable<int> _ay;
        private Nullable<int> _yil;
        private Nullable<int> _policeSayisi;
        private Nullable<bool> _sanalPos;
        private string _aracMarkasi;
        private string _aracMarkaTipi;
        private string _aracKodu;
        private string _aracModelYili;
        /// <summary>
        /// This field and several that follow are strings, while other fields use DateTime?. No
        /// parsing or format check happens, so text is kept exactly as assigned, and sorting by it
        /// orders character by character rather than by value.
        /// </summary>
        private string _trafikTescilTarihi;
        private string _sigortaliIlAdi;
        private string _sigortaliDogumTarihi;
        private string _sigortaliEPosta;
        private string _aracMotorNo;
        private string _aracSasiNo;
        private Nullable<System.DateTime> _kayitTarihi;
        /// <summary>
        /// Each amount and its TL-suffixed counterpart are separate fields. Nothing here derives
        /// one from the other or from Kur, so NetPrim and NetPrimTL agree only when the filler set
        /// both consistently.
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
        private string _dovizTipi;
        /// <summary>
        /// Kur is double while the amounts are decimal, so combining them needs an explicit cast,
        /// such as NetPrim.Value * (decimal)Kur.Value. That cast throws OverflowException for NaN,
        /// infinity or a value beyond decimal's range.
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
        /// <summary>
        /// An int? stored as given. Code that switches on it must handle null as well as every
        /// integer it does not expect.
        /// </summary>
        private Nullable<int> _tahsilatSekli;
        private string _sigortaliIlceAdi;
        private string _sigortaEttirenIlAdi;
        private string _sigortaEttirenIlceAdi;
        private string _sigortaEttirenIlKodu;
        private string _sigortaEttirenIlceKodu;
        private Nullable<bool> _sigortaEttirenisTC;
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
        /// Kept as a string, so summing or comparing numerically needs int.TryParse in the reader.
        /// Text that does not parse must be handled there.
        /// </summary>
        private string _aracYolcuSayisi;
        private string _aracVizeTarihi;
        private string _yenilemeSirket;
        private string _yenilemeAcente;
        private string _yenilemePolice;
        private Nullable<int> _teklifID;
        private string _hataLog;
        /// <summary>
        /// SKimlikTipi and SeKimlikTipi are separate int? fields with no link to each other or to
        /// isTC and SigortaEttirenisTC.
        /// </summary>
        private Nullable<int> _sKimlikTipi;
        private Nullable<int> _seKimlikTipi;
        private string _yenilemeYNo;
        private string _oncekiSirketKodu;
        private string _oncekiAcenteKodu;
        private string _oncekiPoliceNo;
        private string _oncekiYenilemeNo;
        private string _ada;
        private string _pafta;
        private string _parsel;
        private string _sayfaNo;
        private string _yapiTarzi;
        private string _toplatKat;
        private string _kKullanimSekli;
        /// <summary>
        /// Unlike the surrounding string fields, this one is an int?. Mixing it with them in one
        /// expression needs a conversion and a null check.
        /// </summary>
        private Nullable<int> _yuzOlcumu;
        private string _insaaYili;
        private Nullable<int> _subeID;
        private Nullable<bool> _sosyalYardim;
        private string _yDokuman;
        private string _sirketAdi;
        private string _subeAdi;
        private string _acenteAdi;
        private string _musteriAdi;
        private string _tc;
        private Nullable<int> _turu;
        private string _cep;
        private string _telefon1;
        private string _ePosta;
        private string _meslegi;
        private string _perAdi;
        /// <summary>
        /// An explicit parameterless constructor lets object initializers and reflection-based
        /// mappers create instances. If another constructor were added and this one removed, the
        /// compiler would no longer supply a parameterless one, and such callers would stop
        /// compiling or fail at run time.
        /// </summary>
        public SP_YenilemeListesiYeni_Result4()
        {

        }

        /// <summary>
        /// The setter takes a plain int. Assigning from an int? source needs .Value or a cast,
        /// which throws InvalidOperationException when the source has no value.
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
        public string SaglikNo
        {
            get
            {
                return this._saglikNo;
            }
            set
            {
                this._saglikNo = value;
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
        /// The getter returns the Nullable&lt;DateTime&gt; by value. A caller works on its own copy
        /// and cannot change the stored field except through the setter.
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
        /// The setter stores any decimal unchanged, including negatives and extra scale. For
        /// example, -12.345m is kept as -12.345m with no rounding or sign check.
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
        /// <summary>
        /// TCVergiNo, SigortaEttirenTCVergi and TC are three separate strings. Setting one leaves
        /// the other two as they were.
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
        /// <summary>
        /// The setter does not compare this value with BaslangicTarihi, so an end earlier than the
        /// start, or one set while the start is null, is accepted.
        /// </summary>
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
        /// Property names are case-sensitive, and tescilKod, tescilNo, isTC, isAktif and isTramer
        /// begin in lowercase. Name-based binding or reflection that looks for TescilKod or IsTC
        /// finds nothing unless it ignores case.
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
        /// <summary>
        /// isTramer, TramerTarihi and TramerID are set independently. isTramer can be true while
        /// TramerTarihi is null, or the reverse.
        /// </summary>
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
        /// <summary>
        /// Only stores the month-position value of the Ay and Yil pair described above. Assigning
        /// 13 or 0 succeeds here, and the error appears only when some reader builds a date from
        /// it.
        /// </summary>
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
        /// HasValue false differs from 0 here. LINQ Sum over int? skips nulls, so summing {2, null,
        /// 3} gives 5, while adding the same values with + gives null.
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
        /// <summary>
        /// Setting this to null is allowed and differs from false. See the bool? note above for how
        /// each test treats null.
        /// </summary>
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
        /// <summary>
        /// This DateTime? is independent of TanzimTarihi and the other date fields. No ordering
        /// between them is checked.
        /// </summary>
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
        /// <summary>
        /// Like the other TL amounts, this is stored as given and is never recomputed from BrutPrim
        /// and Kur. The getter returns the last value assigned even after BrutPrim or Kur change.
        /// </summary>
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
        /// A double holds binary fractions, so a rate such as 0.1 is not stored exactly. Amounts
        /// derived from it by readers can differ in their last digits from the same sum done in
        /// decimal.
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
        /// The name has a lowercase "is" in the middle. Mappers that match by exact name must use
        /// SigortaEttirenisTC, not SigortaEttirenIsTC.
        /// </summary>
        public Nullable<bool> SigortaEttirenisTC
        {
            get
            {
                return this._sigortaEttirenisTC;
            }
            set
            {
                this._sigortaEttirenisTC = value;
            }
        }
        /// <summary>
        /// YenilemeDurum (int?) and YenilemeSonuc (string) are set separately. Neither setter
        /// updates the other.
        /// </summary>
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
        /// <summary>
        /// AKomisyonTL and DKomisyonTL are independent of AKomisyon and DKomisyon, as with the
        /// other TL pairs. Each must be assigned on its own.
        /// </summary>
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
        /// <summary>
        /// YenilemeSirket, YenilemeAcente, YenilemePolice and YenilemeYNo are plain strings with no
        /// cross-checks against OncekiSirketKodu and the other Onceki fields.
        /// </summary>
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
        /// A null here is the only marker of "no value"; 0 is stored as a distinct, real value.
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
        /// Stores text of any length as assigned. Nothing trims or appends to it, so each set
        /// replaces the previous content.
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
        public string YenilemeYNo
        {
            get
            {
                return this._yenilemeYNo;
            }
            set
            {
                this._yenilemeYNo = value;
            }
        }
        public string OncekiSirketKodu
        {
            get
            {
                return this._oncekiSirketKodu;
            }
            set
            {
                this._oncekiSirketKodu = value;
            }
        }
        public string OncekiAcenteKodu
        {
            get
            {
                return this._oncekiAcenteKodu;
            }
            set
            {
                this._oncekiAcenteKodu = value;
            }
        }
        public string OncekiPoliceNo
        {
            get
            {
                return this._oncekiPoliceNo;
            }
            set
            {
                this._oncekiPoliceNo = value;
            }
        }
        public string OncekiYenilemeNo
        {
            get
            {
                return this._oncekiYenilemeNo;
            }
            set
            {
                this._oncekiYenilemeNo = value;
            }
        }
        public string Ada
        {
            get
            {
                return this._ada;
            }
            set
            {
                this._ada = value;
            }
        }
        public string Pafta
        {
            get
            {
                return this._pafta;
            }
            set
            {
                this._pafta = value;
            }
        }
        public string Parsel
        {
            get
            {
                return this._parsel;
            }
            set
            {
                this._parsel = value;
            }
        }
        public string SayfaNo
        {
            get
            {
                return this._sayfaNo;
            }
            set
            {
                this._sayfaNo = value;
            }
        }
        public string YapiTarzi
        {
            get
            {
                return this._yapiTarzi;
            }
            set
            {
                this._yapiTarzi = value;
            }
        }
        public string ToplatKat
        {
            get
            {
                return this._toplatKat;
            }
            set
            {
                this._toplatKat = value;
            }
        }
        public string KKullanimSekli
        {
            get
            {
                return this._kKullanimSekli;
            }
            set
            {
                this._kKullanimSekli = value;
            }
        }
        /// <summary>
        /// Assigning a negative or zero value succeeds, because no range is enforced.
        /// </summary>
        public Nullable<int> YuzOlcumu
        {
            get
            {
                return this._yuzOlcumu;
            }
            set
            {
                this._yuzOlcumu = value;
            }
        }
        public string InsaaYili
        {
            get
            {
                return this._insaaYili;
            }
            set
            {
                this._insaaYili = value;
            }
        }
        public Nullable<int> SubeID
        {
            get
            {
                return this._subeID;
            }
            set
            {
                this._subeID = value;
            }
        }
        public Nullable<bool> SosyalYardim
        {
            get
            {
                return this._sosyalYardim;
            }
            set
            {
                this._sosyalYardim = value;
            }
        }
        public string YDokuman
        {
            get
            {
                return this._yDokuman;
            }
            set
            {
                this._yDokuman = value;
            }
        }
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
        public string SubeAdi
        {
            get
            {
                return this._subeAdi;
            }
            set
            {
                this._subeAdi = value;
            }
        }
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
        public string MusteriAdi
        {
            get
            {
                return this._musteriAdi;
            }
            set
            {
                this._musteriAdi = value;
            }
        }
        /// <summary>
        /// The getter and setter touch only _tc. They do not read or update TCVergiNo,
        /// SigortaEttirenTCVergi or isTC.
        /// </summary>
        public string TC
        {
            get
            {
                return this._tc;
            }
            set
            {
                this._tc = value;
            }
        }
        /// <summary>
        /// A plain int? passthrough. Readers that branch on it need a case for null.
        /// </summary>
        public Nullable<int> Turu
        {
            get
            {
                return this._turu;
            }
            set
            {
                this._turu = value;
            }
        }

        /// <summary>
        /// Cep, Telefon1 and EPosta are separate from SigortaliTelefon, SigortaEttirenTelefon,
        /// SigortaliEPosta and SigortaEttirenEPosta. None falls back to another when null, so a
        /// reader wanting the first available value must chain them itself, for example Cep ??
        /// Telefon1.
        /// </summary>
        public string Cep
        {
            get
            {
                return this._cep;
            }
            set
            {
                this._cep = value;
            }
        }
        public string Telefon1
        {
            get
            {
                return this._telefon1;
            }
            set
            {
                this._telefon1 = value;
            }
        }
        /// <summary>
        /// Stored as assigned, with no format check. Any string, including one with spaces, is kept
        /// unchanged.
        /// </summary>
        public string EPosta
        {
            get
            {
                return this._ePosta;
            }
            set
            {
                this._ePosta = value;
            }
        }
        public string Meslegi
        {
            get
            {
                return this._meslegi;
            }
            set
            {
                this._meslegi = value;
            }
        }
        /// <summary>
        /// PerAdi and PerID are not linked. Setting PerID does not fill PerAdi, and PerAdi can hold
        /// a value while PerID is null.
        /// </summary>
        public string PerAdi
        {
            get
            {
                return this._perAdi;
            }
            set
            {
                this._perAdi = value;
            }
        }
    }
}
