/*
 * Holds one PoliceNo's string, date and decimal values as plain auto-properties, with no
 * validation or computation.
 */
using System;
using System.Windows.Forms;

namespace quateZo
{
    public class PoliceKontrolSurregate
    {
        public PoliceKontrolSurregate()
        {
        }

        public string SirketKodu { get; set; }
        public string PoliceNo { get; set; }
        public string MusteriAdi { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue when never assigned.
        /// </summary>
        public DateTime TanzimTarihi { get; set; }
        public decimal BrutPrim { get; set; }
        public decimal Muhasebe { get; set; }
        public decimal Taksit { get; set; }
        public decimal CariBakiye { get; set; }
        public decimal TaksitBakiye { get; set; }
    }
}
