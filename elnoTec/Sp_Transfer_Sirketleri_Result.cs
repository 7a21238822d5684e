/*
 * Holds one row as plain settable properties. Most switches are Nullable<bool>, so each can be
 * true, false or null, and code testing them must decide how null is treated. The int members such
 * as SinirSayisi, CalismaAraligiDK, EkranSecimi, TramerSira and the ID fields may likewise be
 * null. Only SirketSifre and Aktif are non-nullable, defaulting to 0 and false.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Transfer_Sirketleri_Result
    {
        /// <summary>
        /// SirketSifre is the only non-nullable int here; it is 0 until set, so a stored 0 cannot
        /// be told apart from an unset value.
        /// </summary>
        public int SirketSifre
        { get; set; }
        public Nullable<int> SirketID
        { get; set; }
        public string SirketAdi
        { get; set; }
        public string Kullanici
        { get; set; }
        /// <summary>
        /// Sifre is a plain string property with no masking or encoding applied by this class.
        /// </summary>
        public string Sifre
        { get; set; }
        public string AcenteKodu
        { get; set; }
        public string IP
        { get; set; }
        public string SirketKodu
        { get; set; }
        /// <summary>
        /// Each is-prefixed member is three-state: GetValueOrDefault() treats null as false, while
        /// a == true test matches only an explicit true.
        /// </summary>
        public Nullable<bool> isProxy
        { get; set; }
        public Nullable<bool> isHT
        { get; set; }
        public Nullable<bool> isTrafik
        { get; set; }
        public Nullable<bool> isKasko
        { get; set; }
        public Nullable<bool> isDask
        { get; set; }
        public Nullable<bool> isSaglik
        { get; set; }
        public Nullable<bool> isKonut
        { get; set; }
        public Nullable<bool> isDiger
        { get; set; }
        public Nullable<bool> isIsyeri
        { get; set; }
        public Nullable<bool> isSeyehatSaglik
        { get; set; }
        public Nullable<bool> isFerdiKaza
        { get; set; }
        public Nullable<bool> isHayat
        { get; set; }
        public Nullable<bool> isNakliyat
        { get; set; }
        public Nullable<bool> isMuhendislik
        { get; set; }
        public Nullable<bool> isSorumluluk
        { get; set; }
        public Nullable<bool> isZeyil
        { get; set; }
        public Nullable<bool> isShare
        { get; set; }
        public string link
        { get; set; }
        public string kod
        { get; set; }
        public Nullable<bool> isTransfer
        { get; set; }
        public string DogrulamaKodu
        { get; set; }
        public Nullable<bool> isDogrulanmis
        { get; set; }
        public Nullable<bool> isWebServis
        { get; set; }
        public Nullable<bool> isCookieKontrol
        { get; set; }
        public Nullable<bool> isCookieAlive
        { get; set; }
        public Nullable<bool> isTeklifKaydet
        { get; set; }
        /// <summary>
        /// isSinirli and SinirSayisi are independent nullable members; nothing here ties a value in
        /// one to the other.
        /// </summary>
        public Nullable<bool> isSinirli
        { get; set; }
        public Nullable<int> SinirSayisi
        { get; set; }
        public Nullable<int> CalismaAraligiDK
        { get; set; }
        public Nullable<int> EkranSecimi
        { get; set; }
        public Nullable<bool> isTramer
        { get; set; }
        public Nullable<bool> isGoruntule
        { get; set; }
        public Nullable<bool> isAktif
        { get; set; }
        public Nullable<bool> isSbmFiyat
        { get; set; }
        public Nullable<bool> SanalPos
        { get; set; }
        public Nullable<bool> isDelete
        { get; set; }
        public string WebServiceKullaniciAdi
        { get; set; }
        public string WebServiceSifre
        { get; set; }
        public Nullable<int> AcenteID
        { get; set; }
        public Nullable<int> HesapID
        { get; set; }
        public Nullable<int> KomisyonID
        { get; set; }
        public Nullable<int> FirmaID
        { get; set; }
        public Nullable<bool> isTahsilatEsitle
        { get; set; }
        public Nullable<bool> PoliceMuhasebe
        { get; set; }
        public string ApiCode
        { get; set; }
        public Nullable<int> TramerSira
        { get; set; }
        public Nullable<bool> isMernis
        { get; set; }
        /// <summary>
        /// Aktif is a plain bool, so unlike isAktif it has no null state and defaults to false; the
        /// two can hold different values.
        /// </summary>
        public bool Aktif
        { get; set; }
        /// <summary>
        /// ZamanAraligi may be null, so arithmetic on it yields null unless the caller supplies a
        /// default.
        /// </summary>
        public Nullable<int> ZamanAraligi
        { get; set; }
    }
}
