/*
 * Has the same AcenteAdi, SirketAdi and Brans grouping as its sibling, but replaces the Brans text
 * with a nullable integer BransNo. The count and both amounts stay nullable.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Kaynak2_Sirket_Brans_Result1
    {
        public string AcenteAdi { get; set; }

        public string SirketAdi { get; set; }

        public int? BransNo { get; set; }

        public int? ToplamAdet { get; set; }

        public decimal? Net { get; set; }

        public decimal? Komisyon { get; set; }
    }
}
