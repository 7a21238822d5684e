/*
 * Holds one TB_Acente record as plain settable properties with no logic of its own, plus two
 * collections linking it to related TB_Musteri and TB_Personel records. The class is partial, so
 * other declarations may add members. Most value-type fields are Nullable, so callers must treat
 * null as its own state rather than as false or zero.
 */
namespace elnoTec {
    using System;
    using System.Collections.Generic;
    
    public partial class TB_Acente
    {
        /// <summary>
        /// Starts both collections as empty HashSets, so callers can add related records at once
        /// without a null check; adding the same instance twice leaves one entry.
        /// </summary>
        public TB_Acente()
        {
            this.TB_Musteri = new HashSet<TB_Musteri>();
            this.TB_Personel = new HashSet<TB_Personel>();
        }
    
        public int AcenteID { get; set; }
        public string AcenteAdi { get; set; }
        public string Kasa { get; set; }
        public string Kart { get; set; }
        /// <summary>
        /// Nullable bools such as this one have three states: true, false and null; a check written
        /// as == true treats null the same as false.
        /// </summary>
        public Nullable<bool> merkezSubeMi { get; set; }
        public string StatikIP { get; set; }
        public Nullable<bool> StatikIPKullan { get; set; }
        public string R_FirmaAdi { get; set; }
        public string R_FirmaAdresi { get; set; }
        public string R_Ilce { get; set; }
        public string R_Sehir { get; set; }
        public string R_Telefon { get; set; }
        public string R_Cep { get; set; }
        public string R_Fax { get; set; }
        public string R_UstBilgi { get; set; }
        public string R_Altbilgi { get; set; }
        /// <summary>
        /// Raw image bytes; may be null, so check before reading its length.
        /// </summary>
        public byte[] R_Logo { get; set; }
        public string VergiDairesi { get; set; }
        public string VergiNo { get; set; }
        public string EPosta { get; set; }
        public Nullable<bool> isDisAcente { get; set; }
        public string EpostaSifresi { get; set; }
        public string MailHosting { get; set; }
        public Nullable<int> Port { get; set; }
        public string R_Eposta { get; set; }
        public Nullable<bool> isDelete { get; set; }
        public Nullable<int> AcenteDurum { get; set; }
        public Nullable<int> YoneticiID { get; set; }
        public Nullable<bool> isPortfoy { get; set; }
        public Nullable<int> KomisyonDagilimi { get; set; }
        public Nullable<int> MusID { get; set; }
        public string IlKodu { get; set; }
        public string IlceKodu { get; set; }
        public Nullable<bool> isPOP { get; set; }
        public Nullable<bool> isSSL { get; set; }
        public Nullable<int> SubeID { get; set; }
        public Nullable<int> HesapID { get; set; }
        public string HesapKodu { get; set; }
        public Nullable<bool> isKontor { get; set; }
        public Nullable<System.DateTime> AcilisTarihi { get; set; }
        public Nullable<int> Oncelik { get; set; }
        public string R_Eposta1 { get; set; }
        public string Konum { get; set; }
        public string AcenteKodu { get; set; }
        public Nullable<bool> isAktif { get; set; }
        public Nullable<int> KomisyonID { get; set; }
    
        /// <summary>
        /// Virtual and publicly settable, so a subclass may override these collections and callers
        /// can replace, or null out, the sets the constructor created.
        /// </summary>
        public virtual ICollection<TB_Musteri> TB_Musteri { get; set; }
        public virtual ICollection<TB_Personel> TB_Personel { get; set; }
    }
}
