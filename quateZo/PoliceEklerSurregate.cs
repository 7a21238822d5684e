/*
 * Data holder pairing raw bytes in Dosya with text, integer and date fields, all plain settable
 * properties with no validation.
 */
using System;

namespace quateZo
{
    public class PoliceEklerSurregate
    {
        public PoliceEklerSurregate()
        {
        }
        public int EkId { get; set; }
        public int PoliceID { get; set; }
        public int MusID { get; set; }
        public int PerID { get; set; }
        public int EkTipi { get; set; }
        public string DosyaAdi { get; set; }
        public string DosyaUzanti { get; set; }
        public string Aciklama { get; set; }
        public string serverAdi { get; set; }
        public byte[] Dosya { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        public string TescilKod { get; set; }
        public string TescilNo { get; set; }
        /// <summary>
        /// DosyaBoyutu is set independently of Dosya, nothing keeps it equal to Dosya.Length, and
        /// as an int it cannot exceed int.MaxValue.
        /// </summary>
        public int DosyaBoyutu { get; set; }
        public DateTime IslemTarihi { get; set; }
    }
}
