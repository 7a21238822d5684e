/*
 * Has the same shape as the class keyed by Brans text, but is keyed by a nullable integer BransNo
 * instead.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Kaynak2_Brans_Result1
    {
        public string AcenteAdi { get; set; }

        public int? BransNo { get; set; }

        public int? ToplamAdet { get; set; }

        public decimal? Net { get; set; }

        public decimal? Komisyon { get; set; }
    }
}
