/*
 * Data holder whose only computed member is Oran, the ratio of ToplamKomisyon to ToplamNetPrim
 * expressed per hundred.
 */
namespace quateZo
{
    public class PoliceBransDagilimi
    {
        public PoliceBransDagilimi()
        {
        }
        public bool secim { get; set; }
        public int BransNo { get; set; }
        public string Brans { get; set; }
        public int Yil { get; set; }
        public int Ay { get; set; }
        public string AyAdi { get; set; }
        public int PoliceTipi { get; set; }
        public int PoliceSayisi { get; set; }
        public decimal ToplamNetPrim { get; set; }
        public decimal ToplamBrutPrim { get; set; }
        public decimal ToplamKomisyon { get; set; }
        public string SirketAdi { get; set; }
        public string SirketKodu { get; set; }
        public string AcenteNo { get; set; }
        public string AcenteAdi { get; set; }
        /// <summary>
        /// Oran is recomputed on each read, so ToplamKomisyon 15 and ToplamNetPrim 120 give 15 /
        /// 120 * 100 = 12.5.
        /// </summary>
        public decimal Oran
        {
            get
            {
                decimal sonuc = 0;
                // Checking ToplamNetPrim avoids a DivideByZeroException, and a zero ToplamKomisyon
                // would yield zero anyway, so both cases return 0.
                if (ToplamKomisyon != 0 && ToplamNetPrim != 0)
                {
                    sonuc = ToplamKomisyon / ToplamNetPrim * 100;
                }
                return sonuc;
            }
            // Assigned values are discarded, so Oran always reflects the two totals.
            set
            {
            }
        }
    }
}
