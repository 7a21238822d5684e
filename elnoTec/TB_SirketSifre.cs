/*
 * Holds one record as a plain data class. It has an int key SirketSifre, a nullable SirketID, many
 * string fields, and nullable flags and numbers. Three virtual properties refer to related
 * TB_Sirketler, TB_SirketPersonel and TB_SirketShare objects. There is no logic beyond the
 * constructor, and every property is an auto-property with no checks, so values are whatever the
 * caller or loader assigns.
 */
namespace elnoTec
{
    using System;
    using System.Collections.Generic;
    
    public class TB_SirketSifre
    {
        /// <summary>
        /// Both collections start as empty HashSet instances, so callers can add related items
        /// without a null check. The single TB_Sirketler reference stays null until it is assigned.
        /// </summary>
        public TB_SirketSifre()
        {
            this.TB_SirketPersonel = new HashSet<TB_SirketPersonel>();
            this.TB_SirketShare = new HashSet<TB_SirketShare>();
        }
    
        /// <summary>
        /// Being a non-nullable int, this key is 0 on a new instance until it is set.
        /// </summary>
        public int SirketSifre { get; set; }
        /// <summary>
        /// Nothing here keeps this id in step with the TB_Sirketler reference below; they are set
        /// independently.
        /// </summary>
        public Nullable<int> SirketID { get; set; }
        public string SirketAdi { get; set; }
        public string Kullanici { get; set; }
        public string Sifre { get; set; }
        public string AcenteKodu { get; set; }
        public string IP { get; set; }
        public string SirketKodu { get; set; }
        /// <summary>
        /// Each Nullable&lt;bool&gt; flag has three states, and readers must decide what null
        /// means; for example, GetValueOrDefault() turns null into false.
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
        /// <summary>
        /// Unlike the flags around it, isNakliyat is a plain bool, so it starts false and cannot
        /// hold null.
        /// </summary>
        public bool isNakliyat { get; set; }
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
        /// No code in this class links this count to isSinirli; either can be set without the
        /// other.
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
        public string WebServiceSifre { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> HesapID { get; set; }
        public Nullable<int> KomisyonID { get; set; }
        public Nullable<int> FirmaID { get; set; }
        public Nullable<bool> isTahsilatEsitle { get; set; }
        public Nullable<bool> PoliceMuhasebe { get; set; }
        public string ApiCode { get; set; }
        public Nullable<int> TramerSira { get; set; }
        public Nullable<bool> isMernis { get; set; }
        public Nullable<int> BrowserSecimi { get; set; }
        public Nullable<int> HataKodu { get; set; }
        public Nullable<bool> is3dOdeme { get; set; }
        /// <summary>
        /// This timestamp is not filled in automatically; it stays null unless assigned.
        /// </summary>
        public Nullable<System.DateTime> GuncellemeZamani { get; set; }
        public string EPosta { get; set; }
        public Nullable<bool> isDogrula { get; set; }
        public string BolgeKodu { get; set; }
        public string SubeKodu { get; set; }
        public Nullable<bool> isProxyKullan { get; set; }
        public string ProxyKullaniciAdi { get; set; }
        public string ProxySifre { get; set; }
        public string SmsTelefonNo { get; set; }
        public Nullable<int> DogrulamaTipi { get; set; }
        public Nullable<bool> isDogumTarihi { get; set; }
        public Nullable<bool> isTescilBelge { get; set; }
        public Nullable<bool> isDaskSorgula { get; set; }
        public Nullable<bool> isCaptcha { get; set; }
        public Nullable<int> KomisyonID2 { get; set; }
        public string SirketApi { get; set; }
        public string Ekranlar { get; set; }
    
        /// <summary>
        /// Being virtual, these related-object properties can be overridden by a derived type.
        /// </summary>
        public virtual TB_Sirketler TB_Sirketler { get; set; }
        /// <summary>
        /// The ICollection setter accepts any collection, or null, which replaces the empty set
        /// made in the constructor.
        /// </summary>
        public virtual ICollection<TB_SirketPersonel> TB_SirketPersonel { get; set; }
        public virtual ICollection<TB_SirketShare> TB_SirketShare { get; set; }
    }
}
