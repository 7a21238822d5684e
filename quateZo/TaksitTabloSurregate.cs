/*
 * Holds one TaksitTabloSurregate row as settable properties with no logic. Deger is kept as a
 * string, so any numeric use must parse it.
 */
namespace quateZo
{
    public class TaksitTabloSurregate
    {
        public TaksitTabloSurregate() { }

        public int TaksitTabloID { get; set; }
        public string SirketKodu { get; set; }
        public int BransNo { get; set; }
        public string BankaKodu { get; set; }
        public string KartTipi { get; set; }
        public string KartTuru { get; set; }
        public string Aciklama { get; set; }
        public string Deger { get; set; }
    }

}
