/*
 * Describes one person record: login and contact strings, many optional flags and numbers, a link
 * to one agency record and three collections of related records. The class has no logic of its own
 * beyond the constructor. That constructor fills the three collections with empty sets, so callers
 * can add to them right after construction without a null check. Every scalar field except PerID
 * is either nullable or a reference type, so readers must handle null for each flag, number and
 * string.
 */
namespace elnoTec
{
    using System;
    using System.Collections.Generic;
    
    public partial class TB_Personel
    {
        /// <summary>
        /// HashSet ignores an Add of an element it already holds, judged by the element type's
        /// equality. That element type is not defined in this class.
        /// </summary>
        public TB_Personel()
        {
            this.TB_PersonelGorev = new HashSet<TB_PersonelGorev>();
            this.TB_SirketPersonel = new HashSet<TB_SirketPersonel>();
            this.TB_Teklif = new HashSet<TB_Teklif>();
        }
    
        /// <summary>
        /// Only non-nullable scalar; TB_PersonelGorev.PerID holds this value to point back here,
        /// though nothing in either class enforces the match.
        /// </summary>
        public int PerID { get; set; }
        public string PerAdi { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public string Kullanici { get; set; }
        public string Sifre { get; set; }
        /// <summary>
        /// This and the other Nullable&lt;bool&gt; flags have three states: a test such as
        /// teklifVermeyeYetkiliMi == true treats null as false, while reading .Value on null throws
        /// InvalidOperationException.
        /// </summary>
        public Nullable<bool> teklifVermeyeYetkiliMi { get; set; }
        public string email { get; set; }
        public Nullable<bool> isAdmin { get; set; }
        public Nullable<bool> isYonetici { get; set; }
        public Nullable<bool> isSubeKullanicisi { get; set; }
        public Nullable<bool> isAktif { get; set; }
        /// <summary>
        /// ProgramID and the ProgramID*jaldalia columns are independent strings with no link between
        /// them enforced in this class.
        /// </summary>
        public string ProgramID { get; set; }
        public Nullable<System.DateTime> LastLoginDate { get; set; }
        public Nullable<bool> IsHT_Trafik { get; set; }
        public Nullable<bool> IsHT_Kasko { get; set; }
        public Nullable<bool> IsHT_Diger { get; set; }
        public string StatikIP { get; set; }
        public Nullable<bool> StatikIPKullan { get; set; }
        public Nullable<bool> isDemo { get; set; }
        public Nullable<System.DateTime> AcilisTarihi { get; set; }
        public Nullable<bool> isOnay { get; set; }
        public Nullable<bool> isDisFirma { get; set; }
        public string endPoint { get; set; }
        public string Kod { get; set; }
        public string DogrulamaKodu { get; set; }
        public Nullable<bool> isDogrulanmis { get; set; }
        public string EPosta { get; set; }
        public string EpostaSifresi { get; set; }
        public string MailHosting { get; set; }
        public Nullable<int> Port { get; set; }
        public Nullable<bool> isProxy { get; set; }
        public string proxyName { get; set; }
        public string proxyPass { get; set; }
        public string AnalizSablon { get; set; }
        public Nullable<bool> isDemoGoruntule { get; set; }
        public string TramerKullanici { get; set; }
        public string TramerSifre { get; set; }
        public string TramerIp { get; set; }
        public Nullable<bool> TramerKullan { get; set; }
        public Nullable<int> DepartmanId { get; set; }
        public Nullable<bool> isGoruntule { get; set; }
        public Nullable<bool> isKomisyon { get; set; }
        public Nullable<bool> isCrmMi { get; set; }
        public Nullable<bool> isDelete { get; set; }
        /// <summary>
        /// Setting this stores the array reference given, so later changes to that array show
        /// through; null and an empty array are distinct values.
        /// </summary>
        public byte[] Resim { get; set; }
        public Nullable<bool> isDisFirmaAktif { get; set; }
        public Nullable<System.Guid> DisFirmaGuid { get; set; }
        public Nullable<bool> isPOP { get; set; }
        public Nullable<bool> isSSL { get; set; }
        public string ProgramIDSynezo2c { get; set; }
        public string ProgramIDWeb2c { get; set; }
        public string ProgramIDMobil2c { get; set; }
        public string ProgramIDMuhasebem2c { get; set; }
        public string ProgramIDYCrm2c { get; set; }
        public Nullable<bool> isWeb { get; set; }
        public Nullable<bool> isMobil { get; set; }
        public string aspnetUserId { get; set; }
        public Nullable<bool> isSynezo2c { get; set; }
        public string SantralDahili { get; set; }
        public Nullable<bool> isMuhasebem2c { get; set; }
        public string FirmaKodu { get; set; }
        public string MobilSifre { get; set; }
        public Nullable<int> YetkiGrubu { get; set; }
        public string Gorevler { get; set; }
        public string Telefon { get; set; }
        public string Cep { get; set; }
        public string TramerSirketi { get; set; }
        public string MernisSirketi { get; set; }
        public Nullable<int> HesapID { get; set; }
        public string HesapKodu { get; set; }
        public string Yetkiler { get; set; }
        public string Web2cVersiyon { get; set; }
        public Nullable<bool> isKisitli { get; set; }
        public string Filtre { get; set; }
        public string Sablon { get; set; }
        public Nullable<int> Dogrulama { get; set; }
        public string HizliTeklif { get; set; }
        public string DogumSirketi { get; set; }
        public Nullable<int> EkranSecimi { get; set; }
    
        /// <summary>
        /// Nothing here keeps this reference in step with AcenteID, so setting one leaves the other
        /// unchanged.
        /// </summary>
        public virtual TB_Acente TB_Acente { get; set; }
        /// <summary>
        /// These setters accept any collection, including null, which would undo the empty sets the
        /// constructor put in place.
        /// </summary>
        public virtual ICollection<TB_PersonelGorev> TB_PersonelGorev { get; set; }
        public virtual ICollection<TB_SirketPersonel> TB_SirketPersonel { get; set; }
        public virtual ICollection<TB_Teklif> TB_Teklif { get; set; }
    }
}
