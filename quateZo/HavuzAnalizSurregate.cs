/*
 * Flat row of three decimal amounts with three text fields and one date. The type has no logic of
 * its own, only settable properties.
 */
using System;

namespace quateZo
{
    public class HavuzAnalizSurregate
    {
        public string Sirket { get; set; }
        public string Brans { get; set; }
        public string AcenteAdi { get; set; }
        public decimal NetPrim { get; set; }
        public decimal BrutPrim { get; set; }
        public decimal Komisyon { get; set; }
        public DateTime TanzimTarihi { get; set; }
    }
}
