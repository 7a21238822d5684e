/*
 * Holds an AcenteAdi with a nullable count and nullable Net and Komisyon decimals, with no logic.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Kaynak2_Result
    {
        public string AcenteAdi { get; set; }

        public int? ToplamAdet { get; set; }

        public decimal? Net { get; set; }

        public decimal? Komisyon { get; set; }
    }
}
