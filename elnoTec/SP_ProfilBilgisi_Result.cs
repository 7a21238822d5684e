/*
 * Mutable data holder made only of auto-properties with no logic, so nothing validates or links
 * its values, and setting one flag never changes another. PerID is the only non-nullable
 * value-type property. Every other value type is nullable, and each string or byte[] reference
 * starts as null until assigned.
 */
namespace elnoTec
{
    using System;
    
    public class SP_ProfilBilgisi_Result
    {
        /// <summary>
        /// Plain int, so a new instance holds 0 here, and an unset PerID cannot be told apart from
        /// a real 0 the way the nullable members can.
        /// </summary>
        public int PerID { get; set; }
        public string PerAdi { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public string Kullanici { get; set; }
        public string Sifre { get; set; }
        /// <summary>
        /// Each Nullable&lt;bool&gt; flag has three states: true, false and null. A test like flag
        /// == true treats null as false, while flag.Value throws on null, so choose the test to
        /// match how null should be handled.
        /// </summary>
        public Nullable<bool> teklifVermeyeYetkiliMi { get; set; }
        public string email { get; set; }
        public Nullable<bool> isAdmin { get; set; }
        public Nullable<bool> isYonetici { get; set; }
        public Nullable<bool> isSubeKullanicisi { get; set; }
        public Nullable<bool> isAktif { get; set; }
        public string ProgramID { get; set; }
        /// <summary>
        /// Nullable DateTime: null means no value was set, kept distinct from DateTime.MinValue.
        /// </summary>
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
        /// <summary>
        /// Nullable int: null stands apart from every number, so callers must check HasValue or
        /// supply their own fallback before using it as a number.
        /// </summary>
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
        /// Array reference: the getter returns and the setter stores the same array object, so
        /// changing its bytes through one reference is seen through every other holder of it.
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
        public string AcenteAdi { get; set; }
        public string SubeAdi { get; set; }
        public string BolgeAdi { get; set; }
        public string DepartmanAdi { get; set; }
    }
}
