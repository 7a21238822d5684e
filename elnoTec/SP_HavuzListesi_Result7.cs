/*
 * Holds one record as a flat, mutable set of values. Each private field backs exactly one public
 * property, whose getter returns the field and whose setter overwrites it with no checks,
 * conversion or side effects. Nothing links the fields to each other, so related values are set
 * and read independently and nothing keeps them consistent. Every value-type field except PolId is
 * Nullable, so an absent value reads back as null rather than zero or false.
 */
using System;

namespace elnoTec
{
    public class SP_HavuzListesi_Result7
    {
        /// <summary>
        /// PolId is the only field of a non-nullable value type, so it starts at 0 and an unset
        /// instance cannot be told apart from one whose PolId was set to 0.
        /// </summary>
        private int _PolId;
        private string _PoliceNo;
        private string _ZeyilNo;
        private string _SigortaliAdi;
        /// <summary>
        /// A null date here is distinct from DateTime.MinValue; code that reads it with .Value
        /// throws InvalidOperationException when it is null, while GetValueOrDefault() silently
        /// returns MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _TanzimTarihi;
        /// <summary>
        /// String fields default to null, not to an empty string, so readers must handle both null
        /// and "" if either can be stored.
        /// </summary>
        private string _Brans;
        private string _Plaka;
        private string _AltAcente;
        /// <summary>
        /// Amounts are nullable decimals, and C# lifted arithmetic propagates null. For example,
        /// with NetPrim = 100 and Komisyon = null, NetPrim - Komisyon is null rather than 100, so
        /// totals over these fields need explicit null handling.
        /// </summary>
        private System.Nullable<decimal> _NetPrim;
        private System.Nullable<decimal> _BrutPrim;
        private System.Nullable<decimal> _Komisyon;
        private string _UrunKodu;
        private string _SirketKodu;
        private string _YenilemeNo;
        private string _TCVergiNo;
        /// <summary>
        /// BaslangicTarihi and BitisTarihi are stored independently; nothing in this class checks
        /// that one comes before the other, so any pair of dates, or either one alone, is accepted.
        /// </summary>
        private System.Nullable<System.DateTime> _BaslangicTarihi;
        private System.Nullable<System.DateTime> _BitisTarihi;
        /// <summary>
        /// DKomisyon is a separate field from Komisyon; setting one never changes the other.
        /// </summary>
        private System.Nullable<decimal> _DKomisyon;
        private string _AcenteNo;
        /// <summary>
        /// These identifiers are nullable ints, so null (not set) and 0 are different states. Code
        /// comparing them with == against an int gets false when the field is null.
        /// </summary>
        private System.Nullable<int> _AcenteID;
        private System.Nullable<int> _SirketID;
        private System.Nullable<int> _BransNo;
        private System.Nullable<int> _PerID;
        /// <summary>
        /// Both tescil fields are plain strings with no format or length rule here; any text,
        /// including null, is stored as given.
        /// </summary>
        private string _tescilKod;
        private string _tescilNo;
        /// <summary>
        /// A Nullable&lt;bool&gt; has three states: true, false and null. A test such as isTC ==
        /// true treats null like false, while isTC.Value throws when the field is null.
        /// </summary>
        private System.Nullable<bool> _isTC;
        private string _ZeyilKodu;
        private System.Nullable<bool> _isAktif;
        /// <summary>
        /// isAktif and isPolice are independent three-state flags; no combination of true, false
        /// and null is rejected.
        /// </summary>
        private System.Nullable<bool> _isPolice;
        /// <summary>
        /// PoliceTipi holds an int code whose meaning this class does not define; any int value or
        /// null is accepted.
        /// </summary>
        private System.Nullable<int> _PoliceTipi;
        private System.Nullable<bool> _SanalPos;
        private string _AracMarkasi;
        private string _AracMarkaTipi;
        private string _AracKodu;
        private string _AracModelYili;
        /// <summary>
        /// Unlike TanzimTarihi and KayitTarihi, this and the other date-like fields typed as string
        /// carry no DateTime parsing. They compare and sort as text, so "9" orders after "10", and
        /// any format or null is accepted.
        /// </summary>
        private string _TrafikTescilTarihi;
        private string _SigortaliIlAdi;
        private string _SigortaliDogumTarihi;
        private string _SigortaliEPosta;
        private string _AracMotorNo;
        private string _AracSasiNo;
        private System.Nullable<System.DateTime> _KayitTarihi;
        /// <summary>
        /// Each amount with a TL suffix is a separate field from its counterpart without it.
        /// Nothing here derives one from the other through Kur, so the pair holds whatever values
        /// the caller stored.
        /// </summary>
        private System.Nullable<decimal> _NetPrimTL;
        private System.Nullable<decimal> _GiderVergisi;
        private System.Nullable<decimal> _GiderVergisiTL;
        /// <summary>
        /// YSV and YSVTL follow the same pattern as the other amount pairs: two independent
        /// nullable decimals.
        /// </summary>
        private System.Nullable<decimal> _YSV;
        private System.Nullable<decimal> _YSVTL;
        private System.Nullable<decimal> _TrafikGelistirmeFonu;
        private System.Nullable<decimal> _TrafikGelistirmeFonuTL;
        private System.Nullable<decimal> _GuvenceHesapPayi;
        private System.Nullable<decimal> _GuvenceHesapPayiTL;
        private System.Nullable<decimal> _BrutPrimTL;
        private System.Nullable<decimal> _KomisyonTL;
        private string _DovizTipi;
        /// <summary>
        /// Kur is a double while the amounts are decimal, and C# has no implicit conversion between
        /// the two. An expression such as (decimal)Kur.Value * NetPrim.Value needs the explicit
        /// cast, and that cast throws OverflowException when Kur is NaN, infinity or too large for
        /// decimal.
        /// </summary>
        private System.Nullable<double> _Kur;
        private string _SigortaliAdres;
        private string _SigortaliSoyadi;
        private string _SigortaEttirenAdi;
        private string _SigortaEttirenSoyadi;
        private string _SigortaEttirenTCVergi;
        private string _SirketKullanici;
        private string _AracTrafikCikis;
        private string _AracKullanimTarzi;
        /// <summary>
        /// Ay and Yil are plain nullable ints with no range check, so values such as 0, 13 or a
        /// negative year are stored as given.
        /// </summary>
        private System.Nullable<int> _Ay;
        private System.Nullable<int> _Yil;
        private string _SigortaEttirenAdresNo;
        private string _SigortaEttirenAdresi;
        /// <summary>
        /// TahsilatSekli is an int code with no meaning defined in this class; callers decide which
        /// values are valid.
        /// </summary>
        private System.Nullable<int> _TahsilatSekli;
        private string _SigortaliIlceAdi;
        private string _SigortaEttirenIlAdi;
        private string _SigortaEttirenIlceAdi;
        private string _SigortaEttirenIlKodu;
        private string _SigortaEttirenIlceKodu;
        /// <summary>
        /// SigortaEttirenisTC is a separate three-state flag from isTC, so the two can disagree or
        /// be null independently.
        /// </summary>
        private System.Nullable<bool> _SigortaEttirenisTC;
        /// <summary>
        /// HataLog is an unbounded string; this class places no limit on its length or content.
        /// </summary>
        private string _HataLog;
        private string _DaskPoliceNo;
        private string _SigortaliUnvani;
        private string _SigortaliIlKodu;
        private string _SigortaliIlceKodu;
        private string _RizikoAdres;
        private string _RizikoIlKodu;
        private string _RizikoIlceKodu;
        private string _RizikoIl;
        private string _RizikoIlce;
        /// <summary>
        /// AracYolcuSayisi is typed as string, not as a number. Reading it as a count needs
        /// parsing: int.Parse throws on null or non-numeric text, while int.TryParse returns false
        /// and leaves the result at 0.
        /// </summary>
        private string _AracYolcuSayisi;
        private string _Aciklama;
        private string _SigortaliTelefon;
        private string _SigortaEttirenEPosta;
        private string _SigortaEttirenTelefon;
        private string _AracVizeTarihi;
        /// <summary>
        /// SKimlikTipi and SEKimlikTipi are independent nullable int codes; this class does not
        /// define their values.
        /// </summary>
        private System.Nullable<int> _SKimlikTipi;
        private System.Nullable<int> _SEKimlikTipi;

        /// <summary>
        /// The constructor does no work, so a new instance has PolId = 0, every nullable field null
        /// and every string null until the caller sets them.
        /// </summary>
        public SP_HavuzListesi_Result7()
        {
        }

        /// <summary>
        /// Every property follows the same shape: the getter returns the backing field unchanged
        /// and the setter stores value unchanged. Reading right after a write always returns the
        /// value just written.
        /// </summary>
        public int PolId
        {
            get
            {
                return this._PolId;
            }

            set
            {
                // No validation happens on assignment, so negative or duplicate ids are stored as
                // given.
                this._PolId = value;
            }
        }

        public string PoliceNo
        {
            get
            {
                return this._PoliceNo;
            }

            set
            {
                // Strings are immutable in .NET, so storing the caller's reference here cannot be
                // changed later through that reference.
                this._PoliceNo = value;
            }
        }

        public string ZeyilNo
        {
            get
            {
                return this._ZeyilNo;
            }

            set
            {
                this._ZeyilNo = value;
            }
        }

        public string SigortaliAdi
        {
            get
            {
                return this._SigortaliAdi;
            }

            set
            {
                this._SigortaliAdi = value;
            }
        }

        public System.Nullable<System.DateTime> TanzimTarihi
        {
            get
            {
                // The stored DateTime keeps whatever Kind (Utc, Local or Unspecified) the caller
                // gave it; no time-zone conversion happens on get or set.
                return this._TanzimTarihi;
            }

            set
            {
                this._TanzimTarihi = value;
            }
        }

        public string Brans
        {
            get
            {
                return this._Brans;
            }

            set
            {
                this._Brans = value;
            }
        }

        public string Plaka
        {
            get
            {
                return this._Plaka;
            }

            set
            {
                this._Plaka = value;
            }
        }

        public string AltAcente
        {
            get
            {
                return this._AltAcente;
            }

            set
            {
                this._AltAcente = value;
            }
        }

        public System.Nullable<decimal> NetPrim
        {
            get
            {
                return this._NetPrim;
            }

            set
            {
                // Decimal keeps the scale of the value assigned, so 100m and 100.00m are equal but
                // can format differently when converted to text.
                this._NetPrim = value;
            }
        }

        public System.Nullable<decimal> BrutPrim
        {
            get
            {
                return this._BrutPrim;
            }

            set
            {
                this._BrutPrim = value;
            }
        }

        public System.Nullable<decimal> Komisyon
        {
            get
            {
                return this._Komisyon;
            }

            set
            {
                this._Komisyon = value;
            }
        }

        public string UrunKodu
        {
            get
            {
                return this._UrunKodu;
            }

            set
            {
                this._UrunKodu = value;
            }
        }

        public string SirketKodu
        {
            get
            {
                return this._SirketKodu;
            }

            set
            {
                this._SirketKodu = value;
            }
        }

        public string YenilemeNo
        {
            get
            {
                return this._YenilemeNo;
            }

            set
            {
                this._YenilemeNo = value;
            }
        }

        public string TCVergiNo
        {
            get
            {
                return this._TCVergiNo;
            }

            set
            {
                this._TCVergiNo = value;
            }
        }

        public System.Nullable<System.DateTime> BaslangicTarihi
        {
            get
            {
                return this._BaslangicTarihi;
            }

            set
            {
                // Because the setter takes any DateTime?, assigning BaslangicTarihi never touches
                // BitisTarihi or TanzimTarihi.
                this._BaslangicTarihi = value;
            }
        }

        public System.Nullable<System.DateTime> BitisTarihi
        {
            get
            {
                return this._BitisTarihi;
            }

            set
            {
                this._BitisTarihi = value;
            }
        }

        public System.Nullable<decimal> DKomisyon
        {
            get
            {
                return this._DKomisyon;
            }

            set
            {
                this._DKomisyon = value;
            }
        }

        public string AcenteNo
        {
            get
            {
                return this._AcenteNo;
            }

            set
            {
                this._AcenteNo = value;
            }
        }

        public System.Nullable<int> AcenteID
        {
            get
            {
                return this._AcenteID;
            }

            set
            {
                this._AcenteID = value;
            }
        }

        public System.Nullable<int> SirketID
        {
            get
            {
                return this._SirketID;
            }

            set
            {
                this._SirketID = value;
            }
        }

        public System.Nullable<int> BransNo
        {
            get
            {
                return this._BransNo;
            }

            set
            {
                this._BransNo = value;
            }
        }

        public System.Nullable<int> PerID
        {
            get
            {
                return this._PerID;
            }

            set
            {
                this._PerID = value;
            }
        }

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

        public System.Nullable<bool> isTC
        {
            get
            {
                return this._isTC;
            }

            set
            {
                // Assigning null here clears the flag back to its unset state, which differs from
                // assigning false.
                this._isTC = value;
            }
        }

        public string ZeyilKodu
        {
            get
            {
                return this._ZeyilKodu;
            }

            set
            {
                this._ZeyilKodu = value;
            }
        }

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

        public System.Nullable<bool> isPolice
        {
            get
            {
                return this._isPolice;
            }

            set
            {
                this._isPolice = value;
            }
        }

        public System.Nullable<int> PoliceTipi
        {
            get
            {
                return this._PoliceTipi;
            }

            set
            {
                this._PoliceTipi = value;
            }
        }

        public System.Nullable<bool> SanalPos
        {
            get
            {
                return this._SanalPos;
            }

            set
            {
                this._SanalPos = value;
            }
        }

        public string AracMarkasi
        {
            get
            {
                return this._AracMarkasi;
            }

            set
            {
                this._AracMarkasi = value;
            }
        }

        public string AracMarkaTipi
        {
            get
            {
                return this._AracMarkaTipi;
            }

            set
            {
                this._AracMarkaTipi = value;
            }
        }

        public string AracKodu
        {
            get
            {
                return this._AracKodu;
            }

            set
            {
                this._AracKodu = value;
            }
        }

        public string AracModelYili
        {
            get
            {
                return this._AracModelYili;
            }

            set
            {
                this._AracModelYili = value;
            }
        }

        public string TrafikTescilTarihi
        {
            get
            {
                return this._TrafikTescilTarihi;
            }

            set
            {
                this._TrafikTescilTarihi = value;
            }
        }

        public string SigortaliIlAdi
        {
            get
            {
                return this._SigortaliIlAdi;
            }

            set
            {
                this._SigortaliIlAdi = value;
            }
        }

        public string SigortaliDogumTarihi
        {
            get
            {
                return this._SigortaliDogumTarihi;
            }

            set
            {
                this._SigortaliDogumTarihi = value;
            }
        }

        public string SigortaliEPosta
        {
            get
            {
                return this._SigortaliEPosta;
            }

            set
            {
                this._SigortaliEPosta = value;
            }
        }

        public string AracMotorNo
        {
            get
            {
                return this._AracMotorNo;
            }

            set
            {
                this._AracMotorNo = value;
            }
        }

        public string AracSasiNo
        {
            get
            {
                return this._AracSasiNo;
            }

            set
            {
                this._AracSasiNo = value;
            }
        }

        public System.Nullable<System.DateTime> KayitTarihi
        {
            get
            {
                return this._KayitTarihi;
            }

            set
            {
                // KayitTarihi is a real DateTime? field, so it supports date arithmetic and
                // ordering, unlike the string-typed date fields.
                this._KayitTarihi = value;
            }
        }

        public System.Nullable<decimal> NetPrimTL
        {
            get
            {
                return this._NetPrimTL;
            }

            set
            {
                // Setting NetPrimTL does not recompute BrutPrimTL or any other TL amount; each
                // must be assigned on its own.
                this._NetPrimTL = value;
            }
        }

        public System.Nullable<decimal> GiderVergisi
        {
            get
            {
                return this._GiderVergisi;
            }

            set
            {
                this._GiderVergisi = value;
            }
        }

        public System.Nullable<decimal> GiderVergisiTL
        {
            get
            {
                return this._GiderVergisiTL;
            }

            set
            {
                this._GiderVergisiTL = value;
            }
        }

        public System.Nullable<decimal> YSV
        {
            get
            {
                return this._YSV;
            }

            set
            {
                this._YSV = value;
            }
        }

        public System.Nullable<decimal> YSVTL
        {
            get
            {
                return this._YSVTL;
            }

            set
            {
                this._YSVTL = value;
            }
        }

        public System.Nullable<decimal> TrafikGelistirmeFonu
        {
            get
            {
                return this._TrafikGelistirmeFonu;
            }

            set
            {
                this._TrafikGelistirmeFonu = value;
            }
        }

        public System.Nullable<decimal> TrafikGelistirmeFonuTL
        {
            get
            {
                return this._TrafikGelistirmeFonuTL;
            }

            set
            {
                this._TrafikGelistirmeFonuTL = value;
            }
        }

        public System.Nullable<decimal> GuvenceHesapPayi
        {
            get
            {
                return this._GuvenceHesapPayi;
            }

            set
            {
                this._GuvenceHesapPayi = value;
            }
        }

        public System.Nullable<decimal> GuvenceHesapPayiTL
        {
            get
            {
                return this._GuvenceHesapPayiTL;
            }

            set
            {
                this._GuvenceHesapPayiTL = value;
            }
        }

        public System.Nullable<decimal> BrutPrimTL
        {
            get
            {
                return this._BrutPrimTL;
            }

            set
            {
                this._BrutPrimTL = value;
            }
        }

        public System.Nullable<decimal> KomisyonTL
        {
            get
            {
                return this._KomisyonTL;
            }

            set
            {
                this._KomisyonTL = value;
            }
        }

        public string DovizTipi
        {
            get
            {
                return this._DovizTipi;
            }

            set
            {
                this._DovizTipi = value;
            }
        }

        public System.Nullable<double> Kur
        {
            get
            {
                return this._Kur;
            }

            set
            {
                // The getter returns the raw double, so any rounding from floating-point
                // representation carries into calculations that use it.
                this._Kur = value;
            }
        }

        public string SigortaliAdres
        {
            get
            {
                return this._SigortaliAdres;
            }

            set
            {
                this._SigortaliAdres = value;
            }
        }

        public string SigortaliSoyadi
        {
            get
            {
                return this._SigortaliSoyadi;
            }

            set
            {
                this._SigortaliSoyadi = value;
            }
        }

        public string SigortaEttirenAdi
        {
            get
            {
                return this._SigortaEttirenAdi;
            }

            set
            {
                this._SigortaEttirenAdi = value;
            }
        }

        public string SigortaEttirenSoyadi
        {
            get
            {
                return this._SigortaEttirenSoyadi;
            }

            set
            {
                this._SigortaEttirenSoyadi = value;
            }
        }

        public string SigortaEttirenTCVergi
        {
            get
            {
                return this._SigortaEttirenTCVergi;
            }

            set
            {
                this._SigortaEttirenTCVergi = value;
            }
        }

        public string SirketKullanici
        {
            get
            {
                return this._SirketKullanici;
            }

            set
            {
                this._SirketKullanici = value;
            }
        }

        public string AracTrafikCikis
        {
            get
            {
                return this._AracTrafikCikis;
            }

            set
            {
                this._AracTrafikCikis = value;
            }
        }

        public string AracKullanimTarzi
        {
            get
            {
                return this._AracKullanimTarzi;
            }

            set
            {
                this._AracKullanimTarzi = value;
            }
        }

        public System.Nullable<int> Ay
        {
            get
            {
                return this._Ay;
            }

            set
            {
                // No check ties Ay to Yil or to any date field; they are free-standing values.
                this._Ay = value;
            }
        }

        public System.Nullable<int> Yil
        {
            get
            {
                return this._Yil;
            }

            set
            {
                this._Yil = value;
            }
        }

        public string SigortaEttirenAdresNo
        {
            get
            {
                return this._SigortaEttirenAdresNo;
            }

            set
            {
                this._SigortaEttirenAdresNo = value;
            }
        }

        public string SigortaEttirenAdresi
        {
            get
            {
                return this._SigortaEttirenAdresi;
            }

            set
            {
                this._SigortaEttirenAdresi = value;
            }
        }

        public System.Nullable<int> TahsilatSekli
        {
            get
            {
                return this._TahsilatSekli;
            }

            set
            {
                // Any int, including codes the rest of the program does not recognise, is stored
                // without complaint.
                this._TahsilatSekli = value;
            }
        }

        public string SigortaliIlceAdi
        {
            get
            {
                return this._SigortaliIlceAdi;
            }

            set
            {
                this._SigortaliIlceAdi = value;
            }
        }

        public string SigortaEttirenIlAdi
        {
            get
            {
                return this._SigortaEttirenIlAdi;
            }

            set
            {
                this._SigortaEttirenIlAdi = value;
            }
        }

        public string SigortaEttirenIlceAdi
        {
            get
            {
                return this._SigortaEttirenIlceAdi;
            }

            set
            {
                this._SigortaEttirenIlceAdi = value;
            }
        }

        public string SigortaEttirenIlKodu
        {
            get
            {
                return this._SigortaEttirenIlKodu;
            }

            set
            {
                this._SigortaEttirenIlKodu = value;
            }
        }

        public string SigortaEttirenIlceKodu
        {
            get
            {
                return this._SigortaEttirenIlceKodu;
            }

            set
            {
                this._SigortaEttirenIlceKodu = value;
            }
        }

        public System.Nullable<bool> SigortaEttirenisTC
        {
            get
            {
                return this._SigortaEttirenisTC;
            }

            set
            {
                this._SigortaEttirenisTC = value;
            }
        }

        public string HataLog
        {
            get
            {
                return this._HataLog;
            }

            set
            {
                // The setter replaces the previous text rather than appending to it, so earlier
                // content is lost on each assignment.
                this._HataLog = value;
            }
        }

        public string DaskPoliceNo
        {
            get
            {
                return this._DaskPoliceNo;
            }

            set
            {
                this._DaskPoliceNo = value;
            }
        }

        public string SigortaliUnvani
        {
            get
            {
                return this._SigortaliUnvani;
            }

            set
            {
                this._SigortaliUnvani = value;
            }
        }

        public string SigortaliIlKodu
        {
            get
            {
                return this._SigortaliIlKodu;
            }

            set
            {
                this._SigortaliIlKodu = value;
            }
        }

        public string SigortaliIlceKodu
        {
            get
            {
                return this._SigortaliIlceKodu;
            }

            set
            {
                this._SigortaliIlceKodu = value;
            }
        }

        public string RizikoAdres
        {
            get
            {
                return this._RizikoAdres;
            }

            set
            {
                // The Riziko address fields and the Sigortali and SigortaEttiren address fields
                // are separate, so changing one set leaves the others untouched.
                this._RizikoAdres = value;
            }
        }

        public string RizikoIlKodu
        {
            get
            {
                return this._RizikoIlKodu;
            }

            set
            {
                this._RizikoIlKodu = value;
            }
        }

        public string RizikoIlceKodu
        {
            get
            {
                return this._RizikoIlceKodu;
            }

            set
            {
                this._RizikoIlceKodu = value;
            }
        }

        public string RizikoIl
        {
            get
            {
                return this._RizikoIl;
            }

            set
            {
                this._RizikoIl = value;
            }
        }

        public string RizikoIlce
        {
            get
            {
                return this._RizikoIlce;
            }

            set
            {
                this._RizikoIlce = value;
            }
        }

        public string AracYolcuSayisi
        {
            get
            {
                return this._AracYolcuSayisi;
            }

            set
            {
                // The stored text is returned exactly as set; trimming or normalising it is left
                // to the caller.
                this._AracYolcuSayisi = value;
            }
        }

        public string Aciklama
        {
            get
            {
                return this._Aciklama;
            }

            set
            {
                this._Aciklama = value;
            }
        }

        public string SigortaliTelefon
        {
            get
            {
                return this._SigortaliTelefon;
            }

            set
            {
                this._SigortaliTelefon = value;
            }
        }

        public string SigortaEttirenEPosta
        {
            get
            {
                return this._SigortaEttirenEPosta;
            }

            set
            {
                this._SigortaEttirenEPosta = value;
            }
        }

        public string SigortaEttirenTelefon
        {
            get
            {
                return this._SigortaEttirenTelefon;
            }

            set
            {
                this._SigortaEttirenTelefon = value;
            }
        }

        public string AracVizeTarihi
        {
            get
            {
                return this._AracVizeTarihi;
            }

            set
            {
                // AracVizeTarihi, like the other string dates, is kept as raw text and never
                // validated as a date here.
                this._AracVizeTarihi = value;
            }
        }

        public System.Nullable<int> SKimlikTipi
        {
            get
            {
                return this._SKimlikTipi;
            }

            set
            {
                // Null here means the code was never set; 0 is a distinct stored value.
                this._SKimlikTipi = value;
            }
        }

        public System.Nullable<int> SEKimlikTipi
        {
            get
            {
                return this._SEKimlikTipi;
            }

            set
            {
                // SEKimlikTipi is set independently of SKimlikTipi, so the two codes can differ or
                // either can be null.
                this._SEKimlikTipi = value;
            }
        }
    }
}
