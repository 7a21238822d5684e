/*
 * Holds one TB_Arac record as settable properties with no logic of its own. Nearly every
 * descriptive field, including numeric-looking ones such as ModelYili, KisiSayisi, SilindirHacmi
 * and MotorGucu, is a string, so callers must parse them before doing arithmetic or numeric
 * comparisons.
 */
namespace elnoTec {
    using System;
    
    public partial class TB_Arac
    {
        public int AracId { get; set; }
        public string AracKodu { get; set; }
        public string Marka { get; set; }
        public string MarkaTip { get; set; }
        public string ModelYili { get; set; }
        public string KisiSayisi { get; set; }
        public string MotorNo { get; set; }
        public string SasiNo { get; set; }
        public string KullanimTarzi { get; set; }
        public string KullanimSekli { get; set; }
        public string SilindirHacmi { get; set; }
        public string MotorGucu { get; set; }
        public string ImalatDurumu { get; set; }
        public string Renk { get; set; }
        /// <summary>
        /// The name contains the non-ASCII letter ı, so code using it must spell that exact
        /// character.
        /// </summary>
        public string YakıtTuru { get; set; }
        public Nullable<System.DateTime> TrafikCikisTarihi { get; set; }
        public Nullable<System.DateTime> TescilTarihi { get; set; }
        public string TescilKod { get; set; }
        public string TescilNo { get; set; }
        public string Plaka { get; set; }
        public string KimlikNo { get; set; }
        public string RuhsatSahibi { get; set; }
        /// <summary>
        /// The three decimal amounts are nullable; adding them with + gives null if any one is
        /// null.
        /// </summary>
        public Nullable<decimal> AracBedeli { get; set; }
        public Nullable<decimal> AkseuarBedeli { get; set; }
        public Nullable<System.DateTime> GuncellemeZamani { get; set; }
        public string EGM { get; set; }
        public Nullable<decimal> KasaBedeli { get; set; }
    }
}
