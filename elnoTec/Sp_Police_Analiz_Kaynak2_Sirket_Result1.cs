/*
 * Has the same AcenteAdi and SirketAdi fields as the plain Sirket result plus a nullable
 * KaynakKomisyon decimal. Every property is public read-write.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Kaynak2_Sirket_Result1
    {
        public string AcenteAdi { get; set; }

        public string SirketAdi { get; set; }

        public int? ToplamAdet { get; set; }

        public decimal? Net { get; set; }

        public decimal? Komisyon { get; set; }

        public decimal? KaynakKomisyon { get; set; }
    }
}
