/*
 * A mutable data holder of public auto-properties with no logic, in which TeklifID is the only
 * non-nullable member and starts at 0. Several values are stored as plain text rather than as
 * typed values, so no parsing or range check happens at this level.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace elnoTec
{
    public class TB_Potansiyel
    {
        
        public int TeklifID { get; set; }
        public DateTime? TeklifTarih { get; set; }
        public string Brans { get; set; }
        /// <summary>
        /// This name starts in lower case and contains ü, so code that refers to it by name,
        /// including by reflection, must use that exact spelling.
        /// </summary>
        public string müsteriTipi { get; set; }
        public string SigortaliAdi { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        /// <summary>
        /// This is a nullable bool, so it has three states: true, false or unset.
        /// </summary>
        public bool? isTc { get; set; }
        public string TcVno { get; set; }
        public string Telefon { get; set; }
        public string Cep { get; set; }
        public string MarkaKodu { get; set; }
        public string Marka { get; set; }
        public string MarkaTipi { get; set; }
        public string Model { get; set; }
        public string Plaka { get; set; }
        public string KullanimTarzi { get; set; }
        public string MotorNo { get; set; }
        public string SasiNo { get; set; }
        public decimal? AracDegeri { get; set; }
        public string TescilSeriNo { get; set; }
        public string Aciklama { get; set; }
        public string EPosta { get; set; }
        public int? PerID { get; set; }
        /// <summary>
        /// DogumTarihi and TescilTarihi are strings while BitisTarihi is a DateTime?, so the format
        /// of these two dates is whatever the caller writes.
        /// </summary>
        public string DogumTarihi { get; set; }
        public string TescilTarihi { get; set; }
        public string Yetkili { get; set; }
        public DateTime? BitisTarihi { get; set; }
        public string EskiAcente { get; set; }
        public string ESirketKodu { get; set; }
        public string EskiSirket { get; set; }
        public string EskiPolice { get; set; }
        public string EskiYenileme { get; set; }
        public string EskiBasamak { get; set; }
        public string TrafikCikis { get; set; }
        public string Renk { get; set; }
        public string Yolcu { get; set; }
        public bool? Aktif { get; set; }
        public int? AcenteID { get; set; }
        /// <summary>
        /// This is text, unlike the decimal AracDegeri, so any arithmetic on it needs a parse
        /// first.
        /// </summary>
        public string BrutPrim { get; set; }
        public string Doviz { get; set; }
        public int? BransNo { get; set; }
    }
}
