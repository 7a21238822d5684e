/*
 * Holds one record as a mutable set of values of mixed kinds: text, whole numbers, decimals, one
 * double, dates and three-state flags. Each public property reads and writes its own private field
 * one to one, with no checks, conversions or change events, so a value comes back exactly as it
 * was stored. The empty constructor leaves every field at its default until a caller assigns it.
 * Nothing ties one property to another, so amounts, their TL-suffixed counterparts and related
 * codes are stored side by side, and nothing here keeps them consistent.
 */
namespace elnoTec
{
    /// <summary>
    /// No Equals or GetHashCode override is declared, so comparison uses reference identity: two
    /// separate instances holding identical values are not equal. Deduplicating rows needs an
    /// explicit key, such as comparing PolId values.
    /// </summary>
    public class SP_GenelListe_Result3
    {
        /// <summary>
        /// This is one of only two fields declared as plain int rather than Nullable&lt;int&gt;,
        /// the other being _Grup3. It starts at 0 and cannot report a missing value, so an instance
        /// whose id was never assigned simply reads PolId == 0.
        /// </summary>
        private int _polId3;
        /// <summary>
        /// String fields start as null, not as empty text, so PoliceNo.Length on a fresh instance
        /// throws NullReferenceException. string.IsNullOrEmpty covers both the unassigned case and
        /// the blank case.
        /// </summary>
        private string _PoliceNo3;
        private string _ZeyilNo3;
        private string _YenilemeNo3;
        private string _SaglikNo3;
        private string _SigortaliAdi3;
        /// <summary>
        /// A null here means no value was set. Reading .Value on it throws
        /// InvalidOperationException, while GetValueOrDefault() quietly yields DateTime.MinValue
        /// instead.
        /// </summary>
        private System.Nullable<System.DateTime> _TanzimTarihi3;
        private string _Brans3;
        private string _Plaka3;
        private string _AltAcente3;
        /// <summary>
        /// Lifted arithmetic applies to these decimal? fields. If _NetPrim3 holds 100m and
        /// _Komisyon3 is null, NetPrim - Komisyon evaluates to null, not 100m. Any expression
        /// mixing these fields becomes null as soon as one operand is unset, unless each is read
        /// through GetValueOrDefault() first.
        /// </summary>
        private System.Nullable<decimal> _NetPrim3;
        private System.Nullable<decimal> _BrutPrim3;
        private System.Nullable<decimal> _Komisyon3;
        private string _UrunKodu3;
        private string _SirketKodu3;
        private string _TCVergiNo3;
        private System.Nullable<System.DateTime> _BaslangicTarihi3;
        private System.Nullable<System.DateTime> _BitisTarihi3;
        private System.Nullable<decimal> _DKomisyon3;
        private string _AcenteNo3;
        private System.Nullable<int> _AcenteID3;
        private System.Nullable<int> _SirketID3;
        private System.Nullable<int> _PoliceTipi3;
        private string _Aciklama3;
        private string _Dokuman3;
        private System.Nullable<int> _BransNo3;
        private System.Nullable<int> _PerID3;
        private string _tescilKod3;
        private string _tescilNo3;
        /// <summary>
        /// This flag has three states: true, false and null. A test written as isTC == true treats
        /// null like false, while isTC != false treats null like true. The choice of test therefore
        /// decides which side unset rows fall on.
        /// </summary>
        private System.Nullable<bool> _isTC3;
        private System.Nullable<int> _TemsilciID3;
        private System.Nullable<bool> _isAktif3;
        private string _ZeyilKodu3;
        private System.Nullable<decimal> _AKomisyon3;
        private System.Nullable<bool> _isTramer3;
        private System.Nullable<System.DateTime> _TramerTarihi3;
        private System.Nullable<int> _Durum3;
        private System.Nullable<int> _TramerID3;
        private System.Nullable<bool> _YenilemeMi3;
        private System.Nullable<int> _YenilemeTemsilciID3;
        private System.Nullable<int> _MusID3;
        /// <summary>
        /// _Ay3 and _Yil3 accept any integer or null with no range check. A value of 0, 13 or a
        /// negative number is kept exactly as given.
        /// </summary>
        private System.Nullable<int> _Ay3;
        private System.Nullable<int> _Yil3;
        private System.Nullable<int> _PoliceSayisi3;
        private System.Nullable<bool> _SanalPos3;
        private string _AracMarkasi3;
        private string _AracMarkaTipi3;
        private string _AracKodu3;
        private string _AracModelYili3;
        /// <summary>
        /// Unlike the Nullable&lt;DateTime&gt; fields such as _TanzimTarihi3, this value is kept as
        /// a string, as are _SigortaliDogumTarihi3 and _AracVizeTarihi3. Nothing here parses or
        /// checks their text. Sorting by them compares characters, not DateTime values.
        /// </summary>
        private string _TrafikTescilTarihi3;
        private string _SigortaliIlAdi3;
        private string _SigortaliDogumTarihi3;
        private string _SigortaliEPosta3;
        private string _AracMotorNo3;
        private string _AracSasiNo3;
        private System.Nullable<System.DateTime> _KayitTarihi3;
        /// <summary>
        /// This value is stored independently of _NetPrim3 and _Kur3, and no code here recomputes
        /// it when either of them changes. After setting NetPrim to 100m and Kur to 2.5, NetPrimTL
        /// still holds whatever was last assigned to it.
        /// </summary>
        private System.Nullable<decimal> _NetPrimTL3;
        private System.Nullable<decimal> _GiderVergisi3;
        private System.Nullable<decimal> _GiderVergisiTL3;
        private System.Nullable<decimal> _YSV3;
        private System.Nullable<decimal> _YSVTL3;
        private System.Nullable<decimal> _TrafikGelistirmeFonu3;
        private System.Nullable<decimal> _TrafikGelistirmeFonuTL3;
        private System.Nullable<decimal> _GuvenceHesapPayi3;
        private System.Nullable<decimal> _GuvenceHesapPayiTL3;
        private System.Nullable<decimal> _BrutPrimTL3;
        private System.Nullable<decimal> _KomisyonTL3;
        private string _DovizTipi3;
        /// <summary>
        /// This is the only double field; every amount field is decimal?. C# has no implicit
        /// conversion between double and decimal, so combining them needs a cast. For example, with
        /// NetPrim at 100m and Kur at 2.5, NetPrim * (decimal?)Kur gives 250.0m, and a null on
        /// either side gives null.
        /// </summary>
        private System.Nullable<double> _Kur3;
        private string _SigortaliAdres3;
        private string _SigortaliSoyadi3;
        private string _SigortaEttirenAdi3;
        private string _SigortaEttirenSoyadi3;
        private string _SigortaEttirenTCVergi3;
        private string _SirketKullanici3;
        private string _AracTrafikCikis3;
        private string _AracKullanimTarzi3;
        private string _SigortaEttirenAdresNo3;
        private string _SigortaEttirenAdresi3;
        private System.Nullable<int> _TahsilatSekli3;
        private string _SigortaliIlceAdi3;
        private string _SigortaEttirenIlAdi3;
        private string _SigortaEttirenIlceAdi3;
        private string _SigortaEttirenIlKodu3;
        private string _SigortaEttirenIlceKodu3;
        /// <summary>
        /// This flag is held separately from _isTC3. The two are set independently, can disagree,
        /// and each has its own null state.
        /// </summary>
        private System.Nullable<bool> _SigortaEttirenisTC3;
        private System.Nullable<int> _YenilemeDurum3;
        private string _YenilemeSonuc3;
        private System.Nullable<decimal> _DKomisyonTL3;
        private System.Nullable<decimal> _AKomisyonTL3;
        private string _SigortaliTelefon3;
        private string _SigortaEttirenTelefon3;
        private string _SigortaEttirenEPosta3;
        private System.Nullable<int> _TahsilatHesapID3;
        private string _DaskPoliceNo3;
        private string _SigortaliUnvani3;
        private string _SigortaliIlKodu3;
        private string _SigortaliIlceKodu3;
        private string _RizikoAdres3;
        private string _RizikoIlKodu3;
        private string _RizikoIlceKodu3;
        private string _RizikoIl3;
        private string _RizikoIlce3;
        /// <summary>
        /// This count-like value is held as a string, so ordering by it compares text. For example,
        /// "10" sorts before "9" under ordinal comparison. Numeric ordering needs parsing first.
        /// </summary>
        private string _AracYolcuSayisi3;
        private string _AracVizeTarihi3;
        private string _YenilemeSirket3;
        private string _YenilemeAcente3;
        private string _YenilemePolice3;
        private System.Nullable<int> _TeklifID3;
        private string _HataLog3;
        private System.Nullable<int> _SKimlikTipi3;
        private System.Nullable<int> _SEKimlikTipi3;
        private string _YenilemeYNo3;
        private string _OncekiSirketKodu3;
        private string _OncekiAcenteKodu3;
        private string _OncekiPoliceNo3;
        private string _OncekiYenilemeNo3;
        private string _Ada3;
        private string _Pafta3;
        private string _Parsel3;
        private string _SayfaNo3;
        private string _YapiTarzi3;
        private string _ToplatKat3;
        private string _KKullanimSekli3;
        private System.Nullable<int> _YuzOlcumu3;
        private string _InsaaYili3;
        private System.Nullable<int> _SubeID3;
        /// <summary>
        /// GetValueOrDefault() on this flag returns false for null, which merges the unset state
        /// with an explicit false. Code that must tell the two apart should check HasValue first.
        /// </summary>
        private System.Nullable<bool> _SosyalYardim3;
        private string _YDokuman3;
        private string _SirketAdi3;
        private string _SubeAdi3;
        private string _AcenteAdi3;
        private string _Telefon3;
        /// <summary>
        /// This field backs the Telefon1 property. The trailing 3 is the suffix every field in this
        /// class carries, so this is the Telefon1 value, not a separate member.
        /// </summary>
        private string _Telefon13;
        private string _EPosta3;
        private string _Meslegi3;
        /// <summary>
        /// This field is typed Nullable&lt;int&gt;, not bool. It can therefore hold null or any
        /// integer, and the class puts no limit on which integers are stored.
        /// </summary>
        private System.Nullable<int> _kvkk3;
        private string _PerAdi3;
        /// <summary>
        /// Like _polId3, this is a plain int that starts at 0. Any grouping by Grup places
        /// instances whose value was never assigned together with those explicitly set to 0.
        /// </summary>
        private int _Grup3;
        private System.Nullable<int> _Gorusme3;

        /// <summary>
        /// The constructor assigns nothing. A new instance has every string and Nullable field null
        /// and the two int fields at 0. All public ways of filling it go through the property
        /// setters, for example via an object initializer.
        /// </summary>
        public SP_GenelListe_Result3()
        {
        }

        /// <summary>
        /// The property name differs in case from its field, _polId3. Name-based mapping through
        /// reflection or a serializer sees PolId, never the field name.
        /// </summary>
        public int PolId
        {
            get
            {
                return this._polId3;
            }
            set
            {
                this._polId3 = value;
            }
        }

        /// <summary>
        /// The setter stores the string as given, with no trimming or case change. For example, "
        /// A1 " and "A1" stay distinct when compared.
        /// </summary>
        public string PoliceNo
        {
            get
            {
                return this._PoliceNo3;
            }
            set
            {
                this._PoliceNo3 = value;
            }
        }

        public string ZeyilNo
        {
            get
            {
                return this._ZeyilNo3;
            }
            set
            {
                this._ZeyilNo3 = value;
            }
        }

        public string YenilemeNo
        {
            get
            {
                return this._YenilemeNo3;
            }
            set
            {
                this._YenilemeNo3 = value;
            }
        }

        public string SaglikNo
        {
            get
            {
                return this._SaglikNo3;
            }
            set
            {
                this._SaglikNo3 = value;
            }
        }

        public string SigortaliAdi
        {
            get
            {
                return this._SigortaliAdi3;
            }
            set
            {
                this._SigortaliAdi3 = value;
            }
        }

        /// <summary>
        /// A DateTime? value is wider than a single machine word, so the C# language does not
        /// guarantee that its reads and writes are atomic. If one instance is shared across threads
        /// without a lock, a reader can observe a half-written value.
        /// </summary>
        public System.Nullable<System.DateTime> TanzimTarihi
        {
            get
            {
                return this._TanzimTarihi3;
            }
            set
            {
                this._TanzimTarihi3 = value;
            }
        }

        public string Brans
        {
            get
            {
                return this._Brans3;
            }
            set
            {
                this._Brans3 = value;
            }
        }

        public string Plaka
        {
            get
            {
                return this._Plaka3;
            }
            set
            {
                this._Plaka3 = value;
            }
        }

        public string AltAcente
        {
            get
            {
                return this._AltAcente3;
            }
            set
            {
                this._AltAcente3 = value;
            }
        }

        public System.Nullable<decimal> NetPrim
        {
            get
            {
                return this._NetPrim3;
            }
            set
            {
                this._NetPrim3 = value;
            }
        }

        /// <summary>
        /// A decimal keeps the scale it was given. For example, 100.5m and 100.50m compare equal
        /// but print as "100.5" and "100.50", so displayed text depends on how the value was
        /// produced.
        /// </summary>
        public System.Nullable<decimal> BrutPrim
        {
            get
            {
                return this._BrutPrim3;
            }
            set
            {
                this._BrutPrim3 = value;
            }
        }

        public System.Nullable<decimal> Komisyon
        {
            get
            {
                return this._Komisyon3;
            }
            set
            {
                this._Komisyon3 = value;
            }
        }

        public string UrunKodu
        {
            get
            {
                return this._UrunKodu3;
            }
            set
            {
                this._UrunKodu3 = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return this._SirketKodu3;
            }
            set
            {
                this._SirketKodu3 = value;
            }
        }

        public string TCVergiNo
        {
            get
            {
                return this._TCVergiNo3;
            }
            set
            {
                this._TCVergiNo3 = value;
            }
        }

        public System.Nullable<System.DateTime> BaslangicTarihi
        {
            get
            {
                return this._BaslangicTarihi3;
            }
            set
            {
                this._BaslangicTarihi3 = value;
            }
        }

        public System.Nullable<System.DateTime> BitisTarihi
        {
            get
            {
                return this._BitisTarihi3;
            }
            set
            {
                this._BitisTarihi3 = value;
            }
        }

        public System.Nullable<decimal> DKomisyon
        {
            get
            {
                return this._DKomisyon3;
            }
            set
            {
                this._DKomisyon3 = value;
            }
        }

        public string AcenteNo
        {
            get
            {
                return this._AcenteNo3;
            }
            set
            {
                this._AcenteNo3 = value;
            }
        }

        public System.Nullable<int> AcenteID
        {
            get
            {
                return this._AcenteID3;
            }
            set
            {
                this._AcenteID3 = value;
            }
        }

        public System.Nullable<int> SirketID
        {
            get
            {
                return this._SirketID3;
            }
            set
            {
                this._SirketID3 = value;
            }
        }

        public System.Nullable<int> PoliceTipi
        {
            get
            {
                return this._PoliceTipi3;
            }
            set
            {
                this._PoliceTipi3 = value;
            }
        }

        public string Aciklama
        {
            get
            {
                return this._Aciklama3;
            }
            set
            {
                this._Aciklama3 = value;
            }
        }

        public string Dokuman
        {
            get
            {
                return this._Dokuman3;
            }
            set
            {
                this._Dokuman3 = value;
            }
        }

        public System.Nullable<int> BransNo
        {
            get
            {
                return this._BransNo3;
            }
            set
            {
                this._BransNo3 = value;
            }
        }

        public System.Nullable<int> PerID
        {
            get
            {
                return this._PerID3;
            }
            set
            {
                this._PerID3 = value;
            }
        }

        /// <summary>
        /// This is one of the few properties whose name begins in lower case, together with
        /// tescilNo, isTC, isAktif, isTramer and kvkk. Case-sensitive name matching must use these
        /// exact spellings.
        /// </summary>
        public string tescilKod
        {
            get
            {
                return this._tescilKod3;
            }
            set
            {
                this._tescilKod3 = value;
            }
        }

        public string tescilNo
        {
            get
            {
                return this._tescilNo3;
            }
            set
            {
                this._tescilNo3 = value;
            }
        }

        public System.Nullable<bool> isTC
        {
            get
            {
                return this._isTC3;
            }
            set
            {
                this._isTC3 = value;
            }
        }

        public System.Nullable<int> TemsilciID
        {
            get
            {
                return this._TemsilciID3;
            }
            set
            {
                this._TemsilciID3 = value;
            }
        }

        public System.Nullable<bool> isAktif
        {
            get
            {
                return this._isAktif3;
            }
            set
            {
                this._isAktif3 = value;
            }
        }

        public string ZeyilKodu
        {
            get
            {
                return this._ZeyilKodu3;
            }
            set
            {
                this._ZeyilKodu3 = value;
            }
        }

        public System.Nullable<decimal> AKomisyon
        {
            get
            {
                return this._AKomisyon3;
            }
            set
            {
                this._AKomisyon3 = value;
            }
        }

        public System.Nullable<bool> isTramer
        {
            get
            {
                return this._isTramer3;
            }
            set
            {
                this._isTramer3 = value;
            }
        }

        public System.Nullable<System.DateTime> TramerTarihi
        {
            get
            {
                return this._TramerTarihi3;
            }
            set
            {
                this._TramerTarihi3 = value;
            }
        }

        /// <summary>
        /// Any integer or null is accepted here. No set of allowed codes is enforced, so an
        /// unrecognised number is stored just like a known one.
        /// </summary>
        public System.Nullable<int> Durum
        {
            get
            {
                return this._Durum3;
            }
            set
            {
                this._Durum3 = value;
            }
        }

        public System.Nullable<int> TramerID
        {
            get
            {
                return this._TramerID3;
            }
            set
            {
                this._TramerID3 = value;
            }
        }

        public System.Nullable<bool> YenilemeMi
        {
            get
            {
                return this._YenilemeMi3;
            }
            set
            {
                this._YenilemeMi3 = value;
            }
        }

        public System.Nullable<int> YenilemeTemsilciID
        {
            get
            {
                return this._YenilemeTemsilciID3;
            }
            set
            {
                this._YenilemeTemsilciID3 = value;
            }
        }

        public System.Nullable<int> MusID
        {
            get
            {
                return this._MusID3;
            }
            set
            {
                this._MusID3 = value;
            }
        }

        public System.Nullable<int> Ay
        {
            get
            {
                return this._Ay3;
            }
            set
            {
                this._Ay3 = value;
            }
        }

        public System.Nullable<int> Yil
        {
            get
            {
                return this._Yil3;
            }
            set
            {
                this._Yil3 = value;
            }
        }

        /// <summary>
        /// Summing this property across many instances with LINQ Sum over int? skips nulls. For
        /// example, values 2, null and 3 total 5. By contrast, adding two of them directly with +
        /// gives null if either is null.
        /// </summary>
        public System.Nullable<int> PoliceSayisi
        {
            get
            {
                return this._PoliceSayisi3;
            }
            set
            {
                this._PoliceSayisi3 = value;
            }
        }

        public System.Nullable<bool> SanalPos
        {
            get
            {
                return this._SanalPos3;
            }
            set
            {
                this._SanalPos3 = value;
            }
        }

        public string AracMarkasi
        {
            get
            {
                return this._AracMarkasi3;
            }
            set
            {
                this._AracMarkasi3 = value;
            }
        }

        public string AracMarkaTipi
        {
            get
            {
                return this._AracMarkaTipi3;
            }
            set
            {
                this._AracMarkaTipi3 = value;
            }
        }

        public string AracKodu
        {
            get
            {
                return this._AracKodu3;
            }
            set
            {
                this._AracKodu3 = value;
            }
        }

        public string AracModelYili
        {
            get
            {
                return this._AracModelYili3;
            }
            set
            {
                this._AracModelYili3 = value;
            }
        }

        public string TrafikTescilTarihi
        {
            get
            {
                return this._TrafikTescilTarihi3;
            }
            set
            {
                this._TrafikTescilTarihi3 = value;
            }
        }

        public string SigortaliIlAdi
        {
            get
            {
                return this._SigortaliIlAdi3;
            }
            set
            {
                this._SigortaliIlAdi3 = value;
            }
        }

        public string SigortaliDogumTarihi
        {
            get
            {
                return this._SigortaliDogumTarihi3;
            }
            set
            {
                this._SigortaliDogumTarihi3 = value;
            }
        }

        public string SigortaliEPosta
        {
            get
            {
                return this._SigortaliEPosta3;
            }
            set
            {
                this._SigortaliEPosta3 = value;
            }
        }

        public string AracMotorNo
        {
            get
            {
                return this._AracMotorNo3;
            }
            set
            {
                this._AracMotorNo3 = value;
            }
        }

        public string AracSasiNo
        {
            get
            {
                return this._AracSasiNo3;
            }
            set
            {
                this._AracSasiNo3 = value;
            }
        }

        public System.Nullable<System.DateTime> KayitTarihi
        {
            get
            {
                return this._KayitTarihi3;
            }
            set
            {
                this._KayitTarihi3 = value;
            }
        }

        public System.Nullable<decimal> NetPrimTL
        {
            get
            {
                return this._NetPrimTL3;
            }
            set
            {
                this._NetPrimTL3 = value;
            }
        }

        public System.Nullable<decimal> GiderVergisi
        {
            get
            {
                return this._GiderVergisi3;
            }
            set
            {
                this._GiderVergisi3 = value;
            }
        }

        public System.Nullable<decimal> GiderVergisiTL
        {
            get
            {
                return this._GiderVergisiTL3;
            }
            set
            {
                this._GiderVergisiTL3 = value;
            }
        }

        public System.Nullable<decimal> YSV
        {
            get
            {
                return this._YSV3;
            }
            set
            {
                this._YSV3 = value;
            }
        }

        public System.Nullable<decimal> YSVTL
        {
            get
            {
                return this._YSVTL3;
            }
            set
            {
                this._YSVTL3 = value;
            }
        }

        public System.Nullable<decimal> TrafikGelistirmeFonu
        {
            get
            {
                return this._TrafikGelistirmeFonu3;
            }
            set
            {
                this._TrafikGelistirmeFonu3 = value;
            }
        }

        public System.Nullable<decimal> TrafikGelistirmeFonuTL
        {
            get
            {
                return this._TrafikGelistirmeFonuTL3;
            }
            set
            {
                this._TrafikGelistirmeFonuTL3 = value;
            }
        }

        public System.Nullable<decimal> GuvenceHesapPayi
        {
            get
            {
                return this._GuvenceHesapPayi3;
            }
            set
            {
                this._GuvenceHesapPayi3 = value;
            }
        }

        public System.Nullable<decimal> GuvenceHesapPayiTL
        {
            get
            {
                return this._GuvenceHesapPayiTL3;
            }
            set
            {
                this._GuvenceHesapPayiTL3 = value;
            }
        }

        public System.Nullable<decimal> BrutPrimTL
        {
            get
            {
                return this._BrutPrimTL3;
            }
            set
            {
                this._BrutPrimTL3 = value;
            }
        }

        public System.Nullable<decimal> KomisyonTL
        {
            get
            {
                return this._KomisyonTL3;
            }
            set
            {
                this._KomisyonTL3 = value;
            }
        }

        public string DovizTipi
        {
            get
            {
                return this._DovizTipi3;
            }
            set
            {
                this._DovizTipi3 = value;
            }
        }

        /// <summary>
        /// The setter accepts NaN and infinities without complaint. Converting such a value to
        /// decimal with (decimal) or Convert.ToDecimal throws OverflowException, so any later step
        /// that casts Kur to decimal fails on them.
        /// </summary>
        public System.Nullable<double> Kur
        {
            get
            {
                return this._Kur3;
            }
            set
            {
                this._Kur3 = value;
            }
        }

        public string SigortaliAdres
        {
            get
            {
                return this._SigortaliAdres3;
            }
            set
            {
                this._SigortaliAdres3 = value;
            }
        }

        public string SigortaliSoyadi
        {
            get
            {
                return this._SigortaliSoyadi3;
            }
            set
            {
                this._SigortaliSoyadi3 = value;
            }
        }

        public string SigortaEttirenAdi
        {
            get
            {
                return this._SigortaEttirenAdi3;
            }
            set
            {
                this._SigortaEttirenAdi3 = value;
            }
        }

        public string SigortaEttirenSoyadi
        {
            get
            {
                return this._SigortaEttirenSoyadi3;
            }
            set
            {
                this._SigortaEttirenSoyadi3 = value;
            }
        }

        public string SigortaEttirenTCVergi
        {
            get
            {
                return this._SigortaEttirenTCVergi3;
            }
            set
            {
                this._SigortaEttirenTCVergi3 = value;
            }
        }

        public string SirketKullanici
        {
            get
            {
                return this._SirketKullanici3;
            }
            set
            {
                this._SirketKullanici3 = value;
            }
        }

        public string AracTrafikCikis
        {
            get
            {
                return this._AracTrafikCikis3;
            }
            set
            {
                this._AracTrafikCikis3 = value;
            }
        }

        public string AracKullanimTarzi
        {
            get
            {
                return this._AracKullanimTarzi3;
            }
            set
            {
                this._AracKullanimTarzi3 = value;
            }
        }

        public string SigortaEttirenAdresNo
        {
            get
            {
                return this._SigortaEttirenAdresNo3;
            }
            set
            {
                this._SigortaEttirenAdresNo3 = value;
            }
        }

        public string SigortaEttirenAdresi
        {
            get
            {
                return this._SigortaEttirenAdresi3;
            }
            set
            {
                this._SigortaEttirenAdresi3 = value;
            }
        }

        /// <summary>
        /// This value is kept as a raw Nullable&lt;int&gt;. No enum or lookup is applied here, so
        /// its meaning is left entirely to the code that reads it.
        /// </summary>
        public System.Nullable<int> TahsilatSekli
        {
            get
            {
                return this._TahsilatSekli3;
            }
            set
            {
                this._TahsilatSekli3 = value;
            }
        }

        public string SigortaliIlceAdi
        {
            get
            {
                return this._SigortaliIlceAdi3;
            }
            set
            {
                this._SigortaliIlceAdi3 = value;
            }
        }

        public string SigortaEttirenIlAdi
        {
            get
            {
                return this._SigortaEttirenIlAdi3;
            }
            set
            {
                this._SigortaEttirenIlAdi3 = value;
            }
        }

        public string SigortaEttirenIlceAdi
        {
            get
            {
                return this._SigortaEttirenIlceAdi3;
            }
            set
            {
                this._SigortaEttirenIlceAdi3 = value;
            }
        }

        public string SigortaEttirenIlKodu
        {
            get
            {
                return this._SigortaEttirenIlKodu3;
            }
            set
            {
                this._SigortaEttirenIlKodu3 = value;
            }
        }

        public string SigortaEttirenIlceKodu
        {
            get
            {
                return this._SigortaEttirenIlceKodu3;
            }
            set
            {
                this._SigortaEttirenIlceKodu3 = value;
            }
        }

        public System.Nullable<bool> SigortaEttirenisTC
        {
            get
            {
                return this._SigortaEttirenisTC3;
            }
            set
            {
                this._SigortaEttirenisTC3 = value;
            }
        }

        public System.Nullable<int> YenilemeDurum
        {
            get
            {
                return this._YenilemeDurum3;
            }
            set
            {
                this._YenilemeDurum3 = value;
            }
        }

        public string YenilemeSonuc
        {
            get
            {
                return this._YenilemeSonuc3;
            }
            set
            {
                this._YenilemeSonuc3 = value;
            }
        }

        public System.Nullable<decimal> DKomisyonTL
        {
            get
            {
                return this._DKomisyonTL3;
            }
            set
            {
                this._DKomisyonTL3 = value;
            }
        }

        public System.Nullable<decimal> AKomisyonTL
        {
            get
            {
                return this._AKomisyonTL3;
            }
            set
            {
                this._AKomisyonTL3 = value;
            }
        }

        public string SigortaliTelefon
        {
            get
            {
                return this._SigortaliTelefon3;
            }
            set
            {
                this._SigortaliTelefon3 = value;
            }
        }

        public string SigortaEttirenTelefon
        {
            get
            {
                return this._SigortaEttirenTelefon3;
            }
            set
            {
                this._SigortaEttirenTelefon3 = value;
            }
        }

        public string SigortaEttirenEPosta
        {
            get
            {
                return this._SigortaEttirenEPosta3;
            }
            set
            {
                this._SigortaEttirenEPosta3 = value;
            }
        }

        /// <summary>
        /// A null here and a stored 0 are distinct. HasValue is false for null and true for 0, so a
        /// test written as TahsilatHesapID &gt; 0 is false in both cases.
        /// </summary>
        public System.Nullable<int> TahsilatHesapID
        {
            get
            {
                return this._TahsilatHesapID3;
            }
            set
            {
                this._TahsilatHesapID3 = value;
            }
        }

        public string DaskPoliceNo
        {
            get
            {
                return this._DaskPoliceNo3;
            }
            set
            {
                this._DaskPoliceNo3 = value;
            }
        }

        public string SigortaliUnvani
        {
            get
            {
                return this._SigortaliUnvani3;
            }
            set
            {
                this._SigortaliUnvani3 = value;
            }
        }

        public string SigortaliIlKodu
        {
            get
            {
                return this._SigortaliIlKodu3;
            }
            set
            {
                this._SigortaliIlKodu3 = value;
            }
        }

        public string SigortaliIlceKodu
        {
            get
            {
                return this._SigortaliIlceKodu3;
            }
            set
            {
                this._SigortaliIlceKodu3 = value;
            }
        }

        public string RizikoAdres
        {
            get
            {
                return this._RizikoAdres3;
            }
            set
            {
                this._RizikoAdres3 = value;
            }
        }

        public string RizikoIlKodu
        {
            get
            {
                return this._RizikoIlKodu3;
            }
            set
            {
                this._RizikoIlKodu3 = value;
            }
        }

        public string RizikoIlceKodu
        {
            get
            {
                return this._RizikoIlceKodu3;
            }
            set
            {
                this._RizikoIlceKodu3 = value;
            }
        }

        public string RizikoIl
        {
            get
            {
                return this._RizikoIl3;
            }
            set
            {
                this._RizikoIl3 = value;
            }
        }

        public string RizikoIlce
        {
            get
            {
                return this._RizikoIlce3;
            }
            set
            {
                this._RizikoIlce3 = value;
            }
        }

        public string AracYolcuSayisi
        {
            get
            {
                return this._AracYolcuSayisi3;
            }
            set
            {
                this._AracYolcuSayisi3 = value;
            }
        }

        public string AracVizeTarihi
        {
            get
            {
                return this._AracVizeTarihi3;
            }
            set
            {
                this._AracVizeTarihi3 = value;
            }
        }

        public string YenilemeSirket
        {
            get
            {
                return this._YenilemeSirket3;
            }
            set
            {
                this._YenilemeSirket3 = value;
            }
        }

        public string YenilemeAcente
        {
            get
            {
                return this._YenilemeAcente3;
            }
            set
            {
                this._YenilemeAcente3 = value;
            }
        }

        public string YenilemePolice
        {
            get
            {
                return this._YenilemePolice3;
            }
            set
            {
                this._YenilemePolice3 = value;
            }
        }

        public System.Nullable<int> TeklifID
        {
            get
            {
                return this._TeklifID3;
            }
            set
            {
                this._TeklifID3 = value;
            }
        }

        public string HataLog
        {
            get
            {
                return this._HataLog3;
            }
            set
            {
                this._HataLog3 = value;
            }
        }

        public System.Nullable<int> SKimlikTipi
        {
            get
            {
                return this._SKimlikTipi3;
            }
            set
            {
                this._SKimlikTipi3 = value;
            }
        }

        public System.Nullable<int> SEKimlikTipi
        {
            get
            {
                return this._SEKimlikTipi3;
            }
            set
            {
                this._SEKimlikTipi3 = value;
            }
        }

        public string YenilemeYNo
        {
            get
            {
                return this._YenilemeYNo3;
            }
            set
            {
                this._YenilemeYNo3 = value;
            }
        }

        public string OncekiSirketKodu
        {
            get
            {
                return this._OncekiSirketKodu3;
            }
            set
            {
                this._OncekiSirketKodu3 = value;
            }
        }

        public string OncekiAcenteKodu
        {
            get
            {
                return this._OncekiAcenteKodu3;
            }
            set
            {
                this._OncekiAcenteKodu3 = value;
            }
        }

        public string OncekiPoliceNo
        {
            get
            {
                return this._OncekiPoliceNo3;
            }
            set
            {
                this._OncekiPoliceNo3 = value;
            }
        }

        public string OncekiYenilemeNo
        {
            get
            {
                return this._OncekiYenilemeNo3;
            }
            set
            {
                this._OncekiYenilemeNo3 = value;
            }
        }

        public string Ada
        {
            get
            {
                return this._Ada3;
            }
            set
            {
                this._Ada3 = value;
            }
        }

        public string Pafta
        {
            get
            {
                return this._Pafta3;
            }
            set
            {
                this._Pafta3 = value;
            }
        }

        public string Parsel
        {
            get
            {
                return this._Parsel3;
            }
            set
            {
                this._Parsel3 = value;
            }
        }

        public string SayfaNo
        {
            get
            {
                return this._SayfaNo3;
            }
            set
            {
                this._SayfaNo3 = value;
            }
        }

        public string YapiTarzi
        {
            get
            {
                return this._YapiTarzi3;
            }
            set
            {
                this._YapiTarzi3 = value;
            }
        }

        /// <summary>
        /// The value is text, so arithmetic on it requires parsing. int.Parse throws
        /// ArgumentNullException when the value is null and FormatException on non-numeric text,
        /// whereas int.TryParse returns false in both cases.
        /// </summary>
        public string ToplatKat
        {
            get
            {
                return this._ToplatKat3;
            }
            set
            {
                this._ToplatKat3 = value;
            }
        }

        public string KKullanimSekli
        {
            get
            {
                return this._KKullanimSekli3;
            }
            set
            {
                this._KKullanimSekli3 = value;
            }
        }

        /// <summary>
        /// The property holds whole numbers only. C# has no implicit conversion from decimal or
        /// double to int?, so a fractional source must be explicitly cast, rounded or truncated
        /// before assignment. For example, (int?)12.7m stores 12.
        /// </summary>
        public System.Nullable<int> YuzOlcumu
        {
            get
            {
                return this._YuzOlcumu3;
            }
            set
            {
                this._YuzOlcumu3 = value;
            }
        }

        /// <summary>
        /// Like the other year- and count-style strings, this value comes back exactly as stored.
        /// Converting it with int.TryParse yields false for null, empty or non-numeric text,
        /// leaving the out value at 0.
        /// </summary>
        public string InsaaYili
        {
            get
            {
                return this._InsaaYili3;
            }
            set
            {
                this._InsaaYili3 = value;
            }
        }

        public System.Nullable<int> SubeID
        {
            get
            {
                return this._SubeID3;
            }
            set
            {
                this._SubeID3 = value;
            }
        }

        public System.Nullable<bool> SosyalYardim
        {
            get
            {
                return this._SosyalYardim3;
            }
            set
            {
                this._SosyalYardim3 = value;
            }
        }

        public string YDokuman
        {
            get
            {
                return this._YDokuman3;
            }
            set
            {
                this._YDokuman3 = value;
            }
        }

        public string SirketAdi
        {
            get
            {
                return this._SirketAdi3;
            }
            set
            {
                this._SirketAdi3 = value;
            }
        }

        public string SubeAdi
        {
            get
            {
                return this._SubeAdi3;
            }
            set
            {
                this._SubeAdi3 = value;
            }
        }

        public string AcenteAdi
        {
            get
            {
                return this._AcenteAdi3;
            }
            set
            {
                this._AcenteAdi3 = value;
            }
        }

        public string Telefon
        {
            get
            {
                return this._Telefon3;
            }
            set
            {
                this._Telefon3 = value;
            }
        }

        public string Telefon1
        {
            get
            {
                return this._Telefon13;
            }
            set
            {
                this._Telefon13 = value;
            }
        }

        public string EPosta
        {
            get
            {
                return this._EPosta3;
            }
            set
            {
                this._EPosta3 = value;
            }
        }

        public string Meslegi
        {
            get
            {
                return this._Meslegi3;
            }
            set
            {
                this._Meslegi3 = value;
            }
        }

        public System.Nullable<int> kvkk
        {
            get
            {
                return this._kvkk3;
            }
            set
            {
                this._kvkk3 = value;
            }
        }

        public string PerAdi
        {
            get
            {
                return this._PerAdi3;
            }
            set
            {
                this._PerAdi3 = value;
            }
        }

        /// <summary>
        /// The property type is plain int. Assigning it from a Nullable&lt;int&gt; therefore needs
        /// .Value or an explicit cast, either of which throws InvalidOperationException when the
        /// source is null.
        /// </summary>
        public int Grup
        {
            get
            {
                return this._Grup3;
            }
            set
            {
                this._Grup3 = value;
            }
        }

        /// <summary>
        /// Unlike Grup just above, this property can be null. An instance can therefore carry a
        /// Grup of 0 while Gorusme is left unset, and code reading both must handle each case
        /// separately.
        /// </summary>
        public System.Nullable<int> Gorusme
        {
            get
            {
                return this._Gorusme3;
            }
            set
            {
                this._Gorusme3 = value;
            }
        }
    }
}
