/*
 * Flat record of identifying strings, codes, a currency type, two gross premium amounts and one
 * boolean flag, with no logic of its own.
 */
namespace quateZo
{
    public class HavuzKontrol
    {
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        public string AcenteKodu { get; set; }
        public string DovizTipi { get; set; }
        public decimal BrutPrim { get; set; }
        /// <summary>
        /// BrutPrimTL is stored on its own. Nothing here converts BrutPrim into it using DovizTipi.
        /// </summary>
        public decimal BrutPrimTL { get; set; }
        public bool isSinirli { get; set; }
    }
}
