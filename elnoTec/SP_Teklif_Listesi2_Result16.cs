/*
 * Holds the same property names, types and order as SP_Teklif_Listesi2_Result15, yet it is a
 * separate class. An instance of one cannot be assigned to a variable of the other, and moving
 * data between them needs a copy of each property. Like that class, it only stores values and has
 * no behavior.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_Teklif_Listesi2_Result16
    {
        public Nullable<System.DateTime> TeklifTarih { get; set; }
        /// <summary>
        /// A default instance has TeklifID equal to 0, while every other value-type property here
        /// starts as null.
        /// </summary>
        public int TeklifID { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> Durum { get; set; }
        public string SigortaliAdi { get; set; }
        public Nullable<int> BransNo { get; set; }
        public string Plaka { get; set; }
        /// <summary>
        /// Strings default to null, not to an empty string. Code that reads these fields without
        /// setting them first must handle null.
        /// </summary>
        public string tKimlikNo { get; set; }
        public string TrafikTescilBelge { get; set; }
        public string tKT { get; set; }
        public string tAracKodu { get; set; }
        public string tKS { get; set; }
        public Nullable<System.DateTime> tBitisTarihi { get; set; }
        public string kKimlikNo { get; set; }
        public string KaskoTescilBelge { get; set; }
        public string kKT { get; set; }
        public string kAracKodu { get; set; }
        public string kKS { get; set; }
        public Nullable<System.DateTime> kBitisTarihi { get; set; }
        /// <summary>
        /// Each nullable decimal in the repeating groups tells null apart from 0m, so a group with
        /// no amount is distinct from one whose amount is zero.
        /// </summary>
        public Nullable<decimal> Ak { get; set; }
        public Nullable<int> AkHata { get; set; }
        public string AkLog { get; set; }
        public Nullable<decimal> Axa { get; set; }
        public Nullable<int> AxaHata { get; set; }
        public string AxaLog { get; set; }
        public Nullable<decimal> Anadolu { get; set; }
        public Nullable<int> AnadoluHata { get; set; }
        public string AnadoluLog { get; set; }
        public Nullable<decimal> Allianz { get; set; }
        public Nullable<int> AllianzHata { get; set; }
        public string AllianzLog { get; set; }
        public Nullable<decimal> Gulf { get; set; }
        public Nullable<int> GulfHata { get; set; }
        public string GulfLog { get; set; }
        public Nullable<decimal> Mapfre { get; set; }
        public Nullable<int> MapfreHata { get; set; }
        public string MapfreLog { get; set; }
        public Nullable<decimal> Neova { get; set; }
        public Nullable<int> NeovaHata { get; set; }
        public string NeovaLog { get; set; }
        public Nullable<decimal> Liberty { get; set; }
        public Nullable<int> LibertyHata { get; set; }
        public string LibertyLog { get; set; }
        public Nullable<decimal> Sompo { get; set; }
        public Nullable<int> SompoHata { get; set; }
        public string SompoLog { get; set; }
        public Nullable<decimal> Doga { get; set; }
        public Nullable<int> DogaHata { get; set; }
        public string DogaLog { get; set; }
        public Nullable<decimal> Ethica { get; set; }
        public Nullable<int> EthicaHata { get; set; }
        public string EthicaLog { get; set; }
        /// <summary>
        /// The last property sits outside the repeating groups and is nullable like most other
        /// identifiers here.
        /// </summary>
        public Nullable<int> eTeklifDetayID { get; set; }
    }
}
