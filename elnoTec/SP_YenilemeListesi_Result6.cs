/*
 * Holds one row of a result set as a mutable object: a public parameterless constructor, and then
 * a get/set property over a private backing field for each column. No property computes,
 * validates, converts or raises change events. Each getter returns its field as it stands and each
 * setter overwrites it, so an instance holds exactly what the last writer stored. Value-type
 * columns other than PolId are wrapped in Nullable, so a missing value stays distinct from zero or
 * false, while string columns use null for absence. Related figures, such as an amount and its
 * TL-suffixed counterpart, are independent fields, and nothing here keeps them consistent.
 */
namespace elnoTec
{
    /// <summary>
    /// A plain data carrier with no behaviour beyond storage. It overrides neither Equals nor
    /// GetHashCode, so two instances holding identical values still compare unequal, because class
    /// equality is by reference. Nothing synchronizes access, so an instance that one thread fills
    /// while another reads can be seen half-populated.
    /// </summary>
    public class SP_YenilemeListesi_Result6
    {
        /// <summary>
        /// The only non-nullable value field. A new instance starts with 0 here, so a row whose
        /// identifier was never assigned cannot be told apart from one explicitly set to 0.
        /// </summary>
        private int _polId;
        /// <summary>
        /// String fields start as null and accept null, empty or any text. No trimming, length
        /// check or format check is applied on the way in or out.
        /// </summary>
        private string _policeNo;
        private string _zeyilNo;
        private string _sigortaliAdi;
        /// <summary>
        /// Nullable DateTime: null means no date was supplied. A reader must test HasValue or use
        /// GetValueOrDefault() before calling .Value, which throws InvalidOperationException when
        /// the field is null.
        /// </summary>
        private System.Nullable<System.DateTime> _tanzimTarihi;
        private string _brans;
        private string _plaka;
        private string _altAcente;
        /// <summary>
        /// Nullable decimal amounts propagate null through arithmetic via C#'s lifted operators.
        /// For example, NetPrim = 100m with Komisyon = null makes NetPrim + Komisyon evaluate to
        /// null rather than 100, so totals need ?? 0m if a missing part should count as zero.
        /// </summary>
        private System.Nullable<decimal> _netPrim;
        private System.Nullable<decimal> _brutPrim;
        private System.Nullable<decimal> _komisyon;
        private string _urunKodu;
        private string _sirketKodu;
        private string _yenilemeNo;
        private string _tcVergiNo;
        /// <summary>
        /// Start and end dates are stored independently. No check keeps _baslangicTarihi at or
        /// before _bitisTarihi, and either one may be null while the other is set.
        /// </summary>
        private System.Nullable<System.DateTime> _baslangicTarihi;
        private System.Nullable<System.DateTime> _bitisTarihi;
        private System.Nullable<decimal> _dKomisyon;
        private string _acenteNo;
        /// <summary>
        /// Nullable int identifiers: null means no reference. It is separate from 0, which is a
        /// valid int value the setter stores unchanged.
        /// </summary>
        private System.Nullable<int> _acenteID;
        private System.Nullable<int> _sirketID;
        private System.Nullable<int> _policeTipi;
        private string _aciklama;
        private string _dokuman;
        private System.Nullable<int> _bransNo;
        private System.Nullable<int> _perID;
        private string _tescilKod;
        private string _tescilNo;
        /// <summary>
        /// Nullable bool has three states: true, false and null. A test such as if (row.isTC ==
        /// true) treats null like false, whereas row.isTC.Value throws when the field is null.
        /// </summary>
        private System.Nullable<bool> _isTC;
        private System.Nullable<int> _temsilciID;
        private System.Nullable<bool> _isAktif;
        private string _zeyilKodu;
        private System.Nullable<decimal> _aKomisyon;
        private System.Nullable<bool> _isTramer;
        private System.Nullable<System.DateTime> _tramerTarihi;
        /// <summary>
        /// An int code stored exactly as given. The class attaches no meaning or allowed range to
        /// its values.
        /// </summary>
        private System.Nullable<int> _durum;
        private System.Nullable<int> _tramerID;
        private System.Nullable<bool> _yenilemeMi;
        private System.Nullable<int> _yenilemeTemsilciID;
        private System.Nullable<int> _musID;
        /// <summary>
        /// Month and year are separate nullable ints with no range check. A value such as 13 or -1
        /// is stored as-is, and nothing combines them into a DateTime.
        /// </summary>
        private System.Nullable<int> _ay;
        private System.Nullable<int> _yil;
        private System.Nullable<int> _policeSayisi;
        private System.Nullable<bool> _sanalPos;
        private string _aracMarkasi;
        private string _aracMarkaTipi;
        private string _aracKodu;
        private string _aracModelYili;
        /// <summary>
        /// Although date-like, this field and _sigortaliDogumTarihi and _aracVizeTarihi are
        /// strings. They are never parsed, so their format is whatever the writer supplied, and
        /// comparing them as text does not order them chronologically unless the format happens to
        /// allow it.
        /// </summary>
        private string _trafikTescilTarihi;
        private string _sigortaliIlAdi;
        private string _sigortaliDogumTarihi;
        private string _sigortaliEPosta;
        private string _aracMotorNo;
        private string _aracSasiNo;
        private System.Nullable<System.DateTime> _kayitTarihi;
        /// <summary>
        /// Each TL-suffixed decimal is its own field, next to the unsuffixed amount of the same
        /// stem. Setting NetPrim does not update NetPrimTL, and the reverse is also true, so a
        /// writer must set both for them to agree.
        /// </summary>
        private System.Nullable<decimal> _netPrimTL;
        private System.Nullable<decimal> _giderVergisi;
        private System.Nullable<decimal> _giderVergisiTL;
        private System.Nullable<decimal> _ysv;
        private System.Nullable<decimal> _ysvTL;
        private System.Nullable<decimal> _trafikGelistirmeFonu;
        private System.Nullable<decimal> _trafikGelistirmeFonuTL;
        private System.Nullable<decimal> _guvenceHesapPayi;
        private System.Nullable<decimal> _guvenceHesapPayiTL;
        private System.Nullable<decimal> _brutPrimTL;
        private System.Nullable<decimal> _komisyonTL;
        private string _dovizTipi;
        /// <summary>
        /// The rate is a double while every amount is a decimal. C# has no implicit conversion
        /// between the two, so combining them needs an explicit cast, e.g. (decimal)Kur.Value *
        /// NetPrim.Value; for Kur = 2.5 and NetPrim = 40m that yields 100m.
        /// </summary>
        private System.Nullable<double> _kur;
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
        /// A nullable int code stored unchanged, with no interpretation of its values in this
        /// class.
        /// </summary>
        private System.Nullable<int> _tahsilatSekli;
        private string _sigortaliIlceAdi;
        private string _sigortaEttirenIlAdi;
        private string _sigortaEttirenIlceAdi;
        private string _sigortaEttirenIlKodu;
        private string _sigortaEttirenIlceKodu;
        /// <summary>
        /// A tri-state flag kept separately from _isTC. The two are not tied together, so each can
        /// hold a different value or be null on its own.
        /// </summary>
        private System.Nullable<bool> _sigortaEttirenisTC;
        private System.Nullable<int> _yenilemeDurum;
        private string _yenilemeSonuc;
        private System.Nullable<decimal> _dKomisyonTL;
        private System.Nullable<decimal> _aKomisyonTL;
        private string _sigortaliTelefon;
        private string _sigortaEttirenTelefon;
        private string _sigortaEttirenEPosta;
        /// <summary>
        /// Nullable int identifier; null marks no value and is not the same as 0.
        /// </summary>
        private System.Nullable<int> _tahsilatHesapID;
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
        /// Stored as a string despite the count-like name. It is not parsed, so int.TryParse or
        /// similar is needed before numeric use, and the text may not be numeric at all.
        /// </summary>
        private string _aracYolcuSayisi;
        private string _aracVizeTarihi;
        private string _yenilemeSirket;
        private string _yenilemeAcente;
        private string _yenilemePolice;
        
        /// <summary>
        /// Leaves every field at its default: null for strings and Nullable fields, 0 for _polId.
        /// Values are expected to be assigned afterwards through the setters, for example with an
        /// object initializer.
        /// </summary>
        public SP_YenilemeListesi_Result6()
        {
        }
        
        /// <summary>
        /// Getter returns _polId as stored. The setter accepts any int, including 0 and negatives,
        /// with no uniqueness or range check.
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
        /// Returns the stored reference; null when never set.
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
        /// Returns the nullable date unchanged, so callers receive null rather than
        /// DateTime.MinValue when no date was stored.
        /// </summary>
        public System.Nullable<System.DateTime> TanzimTarihi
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
        /// Reading this gives the raw nullable decimal. The getter applies no rounding or scale, so
        /// the precision is whatever the setter received.
        /// </summary>
        public System.Nullable<decimal> NetPrim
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
        
        /// <summary>
        /// Independent of NetPrim and Komisyon. The class does not derive this value from them or
        /// verify any arithmetic relation between them.
        /// </summary>
        public System.Nullable<decimal> BrutPrim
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
        
        public System.Nullable<decimal> Komisyon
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
        
        /// <summary>
        /// The setter stores the date without comparing it to BitisTarihi.
        /// </summary>
        public System.Nullable<System.DateTime> BaslangicTarihi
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
        /// No check against BaslangicTarihi; an end date earlier than the start is stored as given.
        /// </summary>
        public System.Nullable<System.DateTime> BitisTarihi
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
        
        /// <summary>
        /// A separate nullable decimal, unrelated to Komisyon and AKomisyon at this level. Its TL
        /// counterpart DKomisyonTL is also set on its own.
        /// </summary>
        public System.Nullable<decimal> DKomisyon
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
        
        /// <summary>
        /// Returns null when the identifier was never set, so a caller using AcenteID.Value must
        /// guard first.
        /// </summary>
        public System.Nullable<int> AcenteID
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
        
        public System.Nullable<int> SirketID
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
        
        public System.Nullable<int> PoliceTipi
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
        
        public System.Nullable<int> BransNo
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
        
        public System.Nullable<int> PerID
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
        /// This property and tescilNo, isTC, isAktif and isTramer begin with a lowercase letter,
        /// and that exact spelling is their public name. Renaming one breaks every caller and any
        /// reflection lookup by name, since Type.GetProperty matches case-sensitively by default.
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
        /// Tri-state flag: callers can see true, false or null. Coalescing with ?? false collapses
        /// null into false, which loses the distinction.
        /// </summary>
        public System.Nullable<bool> isTC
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
        
        public System.Nullable<int> TemsilciID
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
        
        /// <summary>
        /// Stored as given. Nothing in this class filters or hides an instance whose flag is false
        /// or null.
        /// </summary>
        public System.Nullable<bool> isAktif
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
        
        public System.Nullable<decimal> AKomisyon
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
        
        public System.Nullable<bool> isTramer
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
        /// Stored independently of isTramer and TramerID. A date may be present while the flag is
        /// false or null, and the other way round.
        /// </summary>
        public System.Nullable<System.DateTime> TramerTarihi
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
        
        public System.Nullable<int> Durum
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
        
        public System.Nullable<int> TramerID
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
        
        /// <summary>
        /// Nullable bool with no default of false. A freshly constructed instance reports null
        /// until the setter runs.
        /// </summary>
        public System.Nullable<bool> YenilemeMi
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
        
        public System.Nullable<int> YenilemeTemsilciID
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
        
        public System.Nullable<int> MusID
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
        /// Accepts any int or null; no 1–12 check is made.
        /// </summary>
        public System.Nullable<int> Ay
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
        
        /// <summary>
        /// Accepts any int or null; no range or consistency check against Ay or any date field.
        /// </summary>
        public System.Nullable<int> Yil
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
        /// A nullable int count with no lower bound. A negative value is stored unchanged.
        /// </summary>
        public System.Nullable<int> PoliceSayisi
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
        /// Tri-state flag stored as given.
        /// </summary>
        public System.Nullable<bool> SanalPos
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
        
        /// <summary>
        /// Model year is kept as text, so sorting or comparing years through this property is
        /// string comparison unless the caller parses it first.
        /// </summary>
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
        
        /// <summary>
        /// The setter keeps the raw text. Parsing into a DateTime, and handling text that doesn't
        /// parse, is left to whoever reads it.
        /// </summary>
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
        
        /// <summary>
        /// Text, not a DateTime, so calculating an age from it requires a parse step whose format
        /// the class does not define.
        /// </summary>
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
        /// Nullable date; null when never assigned.
        /// </summary>
        public System.Nullable<System.DateTime> KayitTarihi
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
        /// Returns the TL-suffixed figure as stored. Nothing computes it from NetPrim and Kur, so
        /// it can disagree with them.
        /// </summary>
        public System.Nullable<decimal> NetPrimTL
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
        
        /// <summary>
        /// An amount paired with GiderVergisiTL below; the two are stored separately.
        /// </summary>
        public System.Nullable<decimal> GiderVergisi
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
        
        public System.Nullable<decimal> GiderVergisiTL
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
        
        /// <summary>
        /// Paired with YSVTL; each setter writes only its own field.
        /// </summary>
        public System.Nullable<decimal> YSV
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
        
        public System.Nullable<decimal> YSVTL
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
        
        /// <summary>
        /// Paired with TrafikGelistirmeFonuTL; neither property updates the other.
        /// </summary>
        public System.Nullable<decimal> TrafikGelistirmeFonu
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
        
        public System.Nullable<decimal> TrafikGelistirmeFonuTL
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
        
        /// <summary>
        /// Paired with GuvenceHesapPayiTL; stored independently.
        /// </summary>
        public System.Nullable<decimal> GuvenceHesapPayi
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
        
        public System.Nullable<decimal> GuvenceHesapPayiTL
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
        /// Not summed from the other TL amounts. Whatever the writer stored is returned, even if it
        /// differs from their total.
        /// </summary>
        public System.Nullable<decimal> BrutPrimTL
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
        
        public System.Nullable<decimal> KomisyonTL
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
        
        /// <summary>
        /// Free-form text; no list of accepted values is enforced, and null is allowed.
        /// </summary>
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
        /// Exposed as double?, so the value carries binary floating-point rounding. Converting it
        /// to decimal for money arithmetic needs an explicit cast, and reading .Value throws when
        /// the rate is null.
        /// </summary>
        public System.Nullable<double> Kur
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
        
        /// <summary>
        /// Stored as a string, so leading zeros or mixed characters survive unchanged.
        /// </summary>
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
        /// An int code with no enum type attached; callers compare against raw numbers.
        /// </summary>
        public System.Nullable<int> TahsilatSekli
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
        
        /// <summary>
        /// Province and district codes here are strings, so a code such as "06" keeps its leading
        /// zero, which an int would drop.
        /// </summary>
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
        /// Tri-state flag kept independent of isTC.
        /// </summary>
        public System.Nullable<bool> SigortaEttirenisTC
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
        /// Nullable int status code stored as given.
        /// </summary>
        public System.Nullable<int> YenilemeDurum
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
        
        /// <summary>
        /// Free text, unrelated by code to YenilemeDurum; both are written separately.
        /// </summary>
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
        
        /// <summary>
        /// Set independently of DKomisyon and Kur; no conversion happens here.
        /// </summary>
        public System.Nullable<decimal> DKomisyonTL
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
        /// Set independently of AKomisyon; no conversion happens here.
        /// </summary>
        public System.Nullable<decimal> AKomisyonTL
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
        
        /// <summary>
        /// Nullable int identifier; null is distinct from 0.
        /// </summary>
        public System.Nullable<int> TahsilatHesapID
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
        
        /// <summary>
        /// Kept as text, like the other code fields, so leading zeros are preserved.
        /// </summary>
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
        
        /// <summary>
        /// These location codes are stored apart from RizikoIl and RizikoIlce. A code and a name
        /// can disagree, because nothing cross-checks them.
        /// </summary>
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
        
        /// <summary>
        /// A count held as text. Callers needing a number must parse it and handle non-numeric or
        /// empty input.
        /// </summary>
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
        
        /// <summary>
        /// Date-like text; not parsed or validated.
        /// </summary>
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
        /// String values stored as given. Nothing links them to SirketKodu, AcenteNo or PoliceNo,
        /// so a reader cannot assume they refer to the same records.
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
        
        /// <summary>
        /// The last property follows the same pattern as the rest: it returns the stored string or
        /// null, and the setter replaces it without checks.
        /// </summary>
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
    }
}
