namespace elnoTec
{
    using System;
    
    public class SP_Teklif_Listesi2_Result9
    {
        public Nullable<System.DateTime> TeklifTarih { get; set; }
        public int TeklifID { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> Durum { get; set; }
        public string SigortaliAdi { get; set; }
        public string KimlikNo { get; set; }
        public Nullable<int> BransNo { get; set; }
        public string Plaka { get; set; }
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
    }
}
