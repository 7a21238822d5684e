/*
 * Flat data holder for one account entry that mixes bank account fields, card fields, integer type
 * codes and several boolean flags. It has no logic, so every relation between these fields is left
 * to the code that fills them.
 */
namespace quateZo
{
    public class HesapKartiSurregate
    {
        public int HesapID { get; set; }
        public string HesapAdi { get; set; }
        public int HesapTipi { get; set; }
        /// <summary>
        /// HesapTipiAdi is a stored string rather than a label computed from HesapTipi, so the two
        /// can drift apart unless callers set both.
        /// </summary>
        public string HesapTipiAdi { get; set; }
        public string BankaAdi { get; set; }
        public string SubeAdi { get; set; }
        public string HesapNo { get; set; }
        public string SubeKodu { get; set; }
        public string KartBankaAdi { get; set; }
        public string KartSahibi { get; set; }
        public string KartNo { get; set; }
        public string KartSK { get; set; }
        public string KartSKAy { get; set; }
        public string KartGv { get; set; }
        public int KartTipi { get; set; }
        public int HesapValor { get; set; }
        public bool SanalKart { get; set; }
        public bool isDelete { get; set; }
        public int AcenteID { get; set; }
        public bool isTahsilat { get; set; }
        public bool isCariIslem { get; set; }
        public bool isMutabakat { get; set; }
        public int IslemTipi { get; set; }
        public int PerID { get; set; }
        public bool Hatirlat { get; set; }
        public string HesapKodu { get; set; }
        public int Renk { get; set; }
        public string KomisyonHesabi { get; set; }
        public string KomisyonHesapKodu { get; set; }
    }
}
