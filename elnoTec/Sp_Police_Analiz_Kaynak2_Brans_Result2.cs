/*
 * Extends the BransNo-keyed shape with a nullable KaynakKomisyon decimal alongside Komisyon. All
 * properties are public read-write with no logic.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Kaynak2_Brans_Result2
    {
        public string AcenteAdi { get; set; }

        public int? BransNo { get; set; }

        public int? ToplamAdet { get; set; }

        public decimal? Net { get; set; }

        public decimal? Komisyon { get; set; }

        public decimal? KaynakKomisyon { get; set; }
    }
}
