/*
 * Holds one flat row of values and has no behavior of its own. TeklifID is a non-nullable integer,
 * while the other date, integer and decimal properties are nullable and the strings can be null,
 * so any value except TeklifID can be absent. After the first ten properties, the rest repeat as
 * eleven groups of three, each a nullable decimal, a nullable integer ending in Hata, and a string
 * ending in Log.
 */
namespace elnoTec
{
    using System;
    
    public class SP_Teklif_Listesi2_Result8
    {
        public Nullable<System.DateTime> TeklifTarih { get; set; }
        /// <summary>
        /// Being a plain int, TeklifID reads as 0 when never set, not null.
        /// </summary>
        public int TeklifID { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> Durum { get; set; }
        public string SigortaliAdi { get; set; }
        public string KimlikNo { get; set; }
        public Nullable<int> BransNo { get; set; }
        public string Plaka { get; set; }
        public string TrafikTescilBelge { get; set; }
        public string KaskoTescilBelge { get; set; }
        /// <summary>
        /// Each group's decimal, Hata and Log values are separate properties, so nothing keeps them
        /// consistent with one another.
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
        /// <summary>
        /// This is the last group of three.
        /// </summary>
        public Nullable<decimal> Ethica { get; set; }
        public Nullable<int> EthicaHata { get; set; }
        public string EthicaLog { get; set; }
    }
}
