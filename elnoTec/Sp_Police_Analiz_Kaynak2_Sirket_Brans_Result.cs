/*
 * Groups AcenteAdi, SirketAdi and Brans text with a nullable count and nullable Net and Komisyon
 * decimals, as plain read-write properties with no logic.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Kaynak2_Sirket_Brans_Result
    {
        public string AcenteAdi { get; set; }

        public string SirketAdi { get; set; }

        public string Brans { get; set; }

        public int? ToplamAdet { get; set; }

        public decimal? Net { get; set; }

        public decimal? Komisyon { get; set; }
    }
}
