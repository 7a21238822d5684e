/*
 * Stores one row of flat values with no methods. FirmaID is the only non-nullable member; the
 * remaining fields are strings, nullable primitives or a byte array.
 */
using System;

namespace elnoTec
{
    public class TB_Firma
    {
        public int FirmaID { get; set; }
        public string FirmaKodu { get; set; }
        public string FirmaAdi { get; set; }
        public string Adres { get; set; }
        public string Il { get; set; }
        public string Ilce { get; set; }
        public string IlKodu { get; set; }
        public string IlceKodu { get; set; }
        /// <summary>
        /// Holds raw bytes with no format attached. A null array and an empty array are both
        /// possible and are distinct.
        /// </summary>
        public byte[] Logo { get; set; }
        public string KisaAd { get; set; }
        public Nullable<bool> DisAcente { get; set; }
        public Nullable<int> Komisyon { get; set; }
        public string Transfer { get; set; }
        public string SosyalMedya { get; set; }
        public string Rapor { get; set; }
        public string Telefon { get; set; }
        public string Cep { get; set; }
        public string EPosta { get; set; }
        public string Banka { get; set; }
        public string Kurulum { get; set; }
    }
}
