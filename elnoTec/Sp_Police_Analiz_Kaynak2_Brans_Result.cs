/*
 * A property bag pairing AcenteAdi with Brans text, plus a nullable count and two nullable
 * decimals.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Kaynak2_Brans_Result
    {
        public string AcenteAdi { get; set; }

        public string Brans { get; set; }

        public int? ToplamAdet { get; set; }

        public decimal? Net { get; set; }

        public decimal? Komisyon { get; set; }
    }
}
