/*
 * Carries the same members as SP_TarayiciKontrol_Result, matching in name, type and order, but as
 * a separate type, so an instance of one cannot be assigned to a variable of the other and values
 * pass between them only by copying each property. Like that class it is a partial property bag
 * with no behaviour, whose auto-properties callers set and read directly. Every numeric and
 * boolean member is nullable except SirketSifre, which is a plain int.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_TarayiciKontrol_Result1
    {
        public string UserName { get; set; }
        /// <summary>
        /// Plain int, so a fresh instance reads 0 here even when no value was ever assigned; the
        /// other integer members read null instead.
        /// </summary>
        public int SirketSifre { get; set; }
        public Nullable<int> SirketID { get; set; }
        public string SirketAdi { get; set; }
        public string Kullanici { get; set; }
        public string Sifre { get; set; }
        public string AcenteKodu { get; set; }
        public string IP { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Nullable&lt;bool&gt; flags like this one can be null, true or false; comparing with ==
        /// true folds null into false, whereas .Value on null throws.
        /// </summary>
        public Nullable<bool> isProxy { get; set; }
        public Nullable<bool> isHT { get; set; }
        public Nullable<bool> isTrafik { get; set; }
        public Nullable<bool> isKasko { get; set; }
        public Nullable<bool> isDask { get; set; }
        public Nullable<bool> isSaglik { get; set; }
        public Nullable<bool> isKonut { get; set; }
        public Nullable<bool> isDiger { get; set; }
        public Nullable<bool> isIsyeri { get; set; }
        public Nullable<bool> isSeyehatSaglik { get; set; }
        public Nullable<bool> isFerdiKaza { get; set; }
        public Nullable<bool> isHayat { get; set; }
        public Nullable<bool> isNakliyat { get; set; }
        public Nullable<bool> isMuhendislik { get; set; }
        public Nullable<bool> isSorumluluk { get; set; }
        public Nullable<bool> isZeyil { get; set; }
        public Nullable<bool> isShare { get; set; }
        public string link { get; set; }
        public string kod { get; set; }
        public Nullable<bool> isTransfer { get; set; }
        public string DogrulamaKodu { get; set; }
        public Nullable<bool> isDogrulanmis { get; set; }
        public Nullable<bool> isWebServis { get; set; }
        public Nullable<bool> isCookieKontrol { get; set; }
        public Nullable<bool> isCookieAlive { get; set; }
        public Nullable<bool> isTeklifKaydet { get; set; }
        public Nullable<bool> isSinirli { get; set; }
        /// <summary>
        /// Nullable int; HasValue tells an absent value apart from 0, and GetValueOrDefault()
        /// returns 0 when it is null.
        /// </summary>
        public Nullable<int> SinirSayisi { get; set; }
        public Nullable<int> CalismaAraligiDK { get; set; }
        public Nullable<int> EkranSecimi { get; set; }
        public Nullable<bool> isTramer { get; set; }
        public Nullable<bool> isGoruntule { get; set; }
        public Nullable<bool> isAktif { get; set; }
        public Nullable<bool> isSbmFiyat { get; set; }
        public Nullable<bool> SanalPos { get; set; }
        public Nullable<bool> isDelete { get; set; }
        /// <summary>
        /// Strings default to null on a new instance, so check for null before dereferencing.
        /// </summary>
        public string WebServiceKullaniciAdi { get; set; }
        public string WebServiceSifre { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> HesapID { get; set; }
        public Nullable<int> KomisyonID { get; set; }
        public Nullable<int> FirmaID { get; set; }
        public Nullable<bool> isTahsilatEsitle { get; set; }
        public Nullable<bool> PoliceMuhasebe { get; set; }
        public string ApiCode { get; set; }
        /// <summary>
        /// Final member; keeping this list in step with SP_TarayiciKontrol_Result keeps
        /// member-by-member copying between the two types complete.
        /// </summary>
        public Nullable<int> TramerSira { get; set; }
    }
}
