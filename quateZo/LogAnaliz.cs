/*
 * Holds PerAdi and PerID with integer counters; Toplam is set independently and not computed from
 * the others.
 */
namespace quateZo
{
    public class LogAnaliz
    {
        public string PerAdi { get; set; }
        public int PerID { get; set; }
        public int Giris { get; set; }
        public int Cikis { get; set; }
        public int Ekle { get; set; }
        public int Guncelle { get; set; }
        public int Silme { get; set; }
        public int Transfer { get; set; }
        public int Teklif { get; set; }
        public int TeklifIslem { get; set; }
        /// <summary>
        /// Nothing here sums the counters, so whoever fills the object decides Toplam.
        /// </summary>
        public int Toplam { get; set; }
    }
}
