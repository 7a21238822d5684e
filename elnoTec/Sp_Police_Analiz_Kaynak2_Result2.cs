/*
 * Adds a Hedef amount to the AcenteAdi fields that include KaynakKomisyon. All properties are
 * plain read-write.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Kaynak2_Result2
    {
        public string AcenteAdi { get; set; }

        public int? ToplamAdet { get; set; }

        public decimal? Net { get; set; }

        public decimal? Komisyon { get; set; }

        public decimal? KaynakKomisyon { get; set; }

        /// <summary>
        /// Hedef is not nullable, so it reads as 0 when never set.
        /// </summary>
        public decimal Hedef { get; set; }
    }
}
