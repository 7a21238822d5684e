/*
 * Holds one record's settings and state as public get/set auto-properties, with no constructor,
 * logic or validation, so callers read and write each member directly. Members start at their type
 * defaults: false for every bool, 0 for every int, null for every string, list and nested object,
 * and default(DateTime) for GuncellemeZamani. The class keeps no two members consistent with each
 * other, so any pairing implied by names must be maintained by callers.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    public class SirketlerSurragate
    {
        /// <summary>
        /// Plain ints with no range check, and 0 until assigned, so this class cannot tell an unset
        /// instance from one holding a real 0.
        /// </summary>
        public int SirketID { get; set; }

        public int SirketSifre { get; set; }


        public string SirketAdi { get; set; }


        public string SirketAdi2 { get; set; }


        public string Kullanici { get; set; }

        public string Sifre { get; set; }

        public string AcenteKodu { get; set; }

        public string IP { get; set; }

        public string SirketKodu { get; set; }

        public Boolean Sorgu { get; set; }

        public Boolean isProxy { get; set; }

        public Boolean isHT { get; set; }

        public Boolean isTrafik { get; set; }

        public Boolean isKasko { get; set; }

        public Boolean isDask { get; set; }

        public Boolean isSaglik { get; set; }

        public Boolean isKonut { get; set; }

        public Boolean isDiger { get; set; }

        public Boolean isIsyeri { get; set; }

        public Boolean isSeyehatSaglik { get; set; }

        public Boolean isFerdiKaza { get; set; }

        public Boolean isHayat { get; set; }

        public Boolean isNakliyat { get; set; }

        public Boolean isMuhendislik { get; set; }

        public Boolean isSorumluluk { get; set; }

        public String link { get; set; }

        public String kod { get; set; }

        public String DogrulamaKodu { get; set; }

        /// <summary>
        /// Independent of isDogrula below, and neither is computed from DogrulamaKodu.
        /// </summary>
        public Boolean isDogrulanmis { get; set; }

        public Boolean isDogrula { get; set; }

        public Boolean isShare { get; set; }

        /// <summary>
        /// Separate from isAktif below, so setting one leaves the other unchanged.
        /// </summary>
        public Boolean aktif { get; set; }

        public String FirmaAdi { get; set; }

        public int SirketShareId { get; set; }

        public int SirketPersonelId { get; set; }

        public int PerID { get; set; }

        /// <summary>
        /// These flags, like the isPer group below, are independent booleans, and none is derived
        /// from or updates the matching flag above.
        /// </summary>
        public Boolean isTransfer { get; set; }
        public Boolean isHKasko { get; set; }
        public Boolean isHKonut { get; set; }
        public Boolean isHDask { get; set; }
        public Boolean isHSaglik { get; set; }
        public Boolean isHFK { get; set; }

        public Boolean isWebServis { get; set; }

        public Boolean isPerTrafik { get; set; }
        public Boolean isPerKasko { get; set; }
        public Boolean isPerDask { get; set; }
        public Boolean isPerKonut { get; set; }
        public Boolean isPerSaglik { get; set; }
        public Boolean isPerSeyehatSaglik { get; set; }
        public Boolean isPerIsyeri { get; set; }
        public Boolean isPerHayat { get; set; }
        public Boolean isPerFerdiKaza { get; set; }

        public Boolean isCookieKontrol { get; set; }
        public Boolean isCookieAlive { get; set; }

        public Boolean isTeklifKaydet { get; set; }

        public Boolean isHWeb { get; set; }

        public Boolean isSinirli { get; set; }
        /// <summary>
        /// No bounds are enforced, so negative values are accepted, and isSinirli does not read or
        /// gate this value inside the class.
        /// </summary>
        public int SinirSayisi { get; set; }

        public int CalismaAraligiDK { get; set; }

        public int EkranSecimi { get; set; }

        public string EkranAdi { get; set; }

        public Boolean isTramer { get; set; }

        public Boolean isMernis { get; set; }

        public Boolean isGoruntule { get; set; }

        public Boolean isAktif { get; set; }

        public bool is3dOdeme { get; set; }

        public bool isSbmFiyat { get; set; }

        public Boolean isCaptcha { get; set; }

        public Boolean SanalPos { get; set; }

        public Boolean secim { get; set; }

        /// <summary>
        /// Not initialized, so it is null on a new instance, and callers must assign a list before
        /// calling Add.
        /// </summary>
        public List<SirketKullanimTipSurregate> SirketKullanimTipList { get; set; }

        public CookiesSerregate cookies { get; set; }

        public SirketEPosta EPosta { get; set; }

        public Boolean isDelete { get; set; }
        public Boolean isZeyil { get; set; }

        /// <summary>
        /// This is an int rather than a bool, so values beyond 0 and 1 can be stored, and the class
        /// gives none of them a meaning.
        /// </summary>
        public int transferIzni { get; set; }
        public int SorguSirketSayisi { get; set; }

        public string WebServiceKullaniciAdi { get; set; }

        public string WebServiceSifre { get; set; }

        public bool isPerGoruntule { get; set; }

        public int AcenteID { get; set; }
        public int HesapID { get; set; }
        public int KomisyonID { get; set; }
        public int FirmaID { get; set; }

        public int KomisyonDagilimi { get; set; }

        public bool isTahsilatEsitle { get; set; }

        public bool girisBasarili { get; set; }
        public bool girisYapildi { get; set; }

        public bool PoliceMuhasebe { get; set; }

        /// <summary>
        /// Like the other collections, this is null until assigned, because the class never creates
        /// it.
        /// </summary>
        public List<SirketSiralamaSurrogate> sirketler { get; set; }

        public WebServiceSurregate webservice { get; set; }

        public List<Urun> Urunler { get; set; }

        public List<Zeyil> Zeyiller { get; set; }

        public string ApiCode { get; set; }

        public int TramerSira { get; set; }

        public bool TramerSirket { get; set; }

        public bool MernisSirket { get; set; }

        public bool KullanicilaraDagit { get; set; }

        public string HesapKodu { get; set; }

        public string UserName { get; set; }

        public string Asistans { get; set; }

        public List<TransferAyarlarSurregate> TransferAyar { get; set; }

        public int BrowserSecimi { get; set; }

        /// <summary>
        /// Starts at 0, and nothing here sets it or defines what any value means.
        /// </summary>
        public int HataKodu { get; set; }

        public int CaptchaSolver { get; set; }

        /// <summary>
        /// Not refreshed when other members change, so it keeps the value last assigned, or
        /// default(DateTime) otherwise.
        /// </summary>
        public DateTime GuncellemeZamani { get; set; }

        public YetkiSurregate yetki { get; set; }

        public string ProxyKullaniciAdi { get; set; }

        public string ProxySifre { get; set; }

        public bool isProxyKullan { get; set; }

        /// <summary>
        /// An int, so the class does not limit it to any fixed set of values.
        /// </summary>
        public int DogrulamaTipi { get; set; }

        public string SmsTelefonNo { get; set; }
    }


}
