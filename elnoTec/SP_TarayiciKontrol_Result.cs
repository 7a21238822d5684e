/*
 * Holds one row of values as a mutable property bag with no behaviour: every member is a public
 * auto-property that callers fill and read directly, with no validation and no required order of
 * assignment. The class is partial, so other declarations of SP_TarayiciKontrol_Result in the same
 * namespace and assembly can add members to it. Most members are nullable, so an unset value reads
 * as null rather than a default; among the integers the only exception is SirketSifre.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_TarayiciKontrol_Result
    {
        public string UserName { get; set; }
        /// <summary>
        /// Unlike every other integer member this one is a plain int, so a new instance holds 0
        /// here and a caller cannot tell an unset value from a real 0.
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
        /// This and the other Nullable&lt;bool&gt; flags have three states; a test such as
        /// x.isProxy == true treats null like false, while reading .Value on a null flag throws
        /// InvalidOperationException.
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
        /// Nullable ints such as this default to null; GetValueOrDefault() yields 0 for null when
        /// arithmetic needs a number.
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
        public string WebServiceKullaniciAdi { get; set; }
        /// <summary>
        /// String members start as null, not empty, so calling a method such as Trim() on an unset
        /// one throws NullReferenceException.
        /// </summary>
        public string WebServiceSifre { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> HesapID { get; set; }
        public Nullable<int> KomisyonID { get; set; }
        public Nullable<int> FirmaID { get; set; }
        public Nullable<bool> isTahsilatEsitle { get; set; }
        public Nullable<bool> PoliceMuhasebe { get; set; }
        public string ApiCode { get; set; }
        /// <summary>
        /// Last member; the full list matches SP_TarayiciKontrol_Result1 in name, type and order.
        /// </summary>
        public Nullable<int> TramerSira { get; set; }
    }
}
