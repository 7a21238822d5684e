/*
 * Carries one customer row as a flat set of settable properties with no logic of its own. Because
 * the class is partial, other declarations may add members. Identity, name, contact, place, birth
 * and code fields sit side by side. Every Nullable<int> or Nullable<DateTime> property may be null
 * when a value is absent, and so may every string, so readers must check for null before using a
 * value.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_MusteriListesi_Result
    {
        /// <summary>
        /// MusID is the only property here whose value type cannot be null, and it is the key that
        /// other rows in this document also carry.
        /// </summary>
        public int MusID { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public string Adi { get; set; }
        public string Soyadi { get; set; }
        public string TC { get; set; }
        public Nullable<int> Turu { get; set; }
        public string Yetkili { get; set; }
        public string Adres { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string Telefon1 { get; set; }
        public string Telefon2 { get; set; }
        public string Cep { get; set; }
        public string Faks { get; set; }
        public string EPosta { get; set; }
        public string Meslegi { get; set; }
        public string DogumYeri { get; set; }
        public string Medeni { get; set; }
        public string Cinsiyet { get; set; }
        /// <summary>
        /// Held as a byte array rather than a DateTime, so it cannot be read as a date directly and
        /// may be null.
        /// </summary>
        public byte[] currTimeStamp { get; set; }
        public string PasaportNo { get; set; }
        public Nullable<int> Uyruk { get; set; }
        public string UlkeAdi { get; set; }
        public Nullable<System.DateTime> DogumTarihi { get; set; }
        public string Aciklama { get; set; }
        /// <summary>
        /// These numeric codes sit beside the text fields Il, Ilce, Meslegi and UlkeAdi, and
        /// nothing in this class keeps the two in step.
        /// </summary>
        public Nullable<int> ilKodu { get; set; }
        public Nullable<int> ilceKodu { get; set; }
        public Nullable<int> meslekKodu { get; set; }
        public Nullable<int> sektorKodu { get; set; }
        public Nullable<int> ulkeKodu { get; set; }
        public Nullable<System.DateTime> EhliyetTarihi { get; set; }
        public string AnneAdi { get; set; }
        public string BabaAdi { get; set; }
        public Nullable<int> MusteriTemsilcisiID { get; set; }
        public Nullable<int> SatisTemsilcisiID { get; set; }
        public string AdresKodu { get; set; }
    }
}
