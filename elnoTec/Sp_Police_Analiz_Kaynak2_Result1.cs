/*
 * Has the same per-AcenteAdi fields as the base Kaynak2 result plus a nullable KaynakKomisyon
 * decimal, as plain read-write properties only.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Kaynak2_Result1
    {
        public string AcenteAdi { get; set; }

        public int? ToplamAdet { get; set; }

        public decimal? Net { get; set; }

        public decimal? Komisyon { get; set; }

        public decimal? KaynakKomisyon { get; set; }
    }
}
