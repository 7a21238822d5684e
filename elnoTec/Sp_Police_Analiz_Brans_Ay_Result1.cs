/*
 * Holds a Brans text and twelve nullable decimals, C1 to C12, as public read-write properties with
 * no logic. Unlike the similarly named class with a count, it has no ToplamAdet, Net or Komisyon.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Brans_Ay_Result1
    {
        public string Brans { get; set; }

        public decimal? C1 { get; set; }

        public decimal? C2 { get; set; }

        public decimal? C3 { get; set; }

        public decimal? C4 { get; set; }

        public decimal? C5 { get; set; }

        public decimal? C6 { get; set; }

        public decimal? C7 { get; set; }

        public decimal? C8 { get; set; }

        public decimal? C9 { get; set; }

        public decimal? C10 { get; set; }

        public decimal? C11 { get; set; }

        public decimal? C12 { get; set; }
    }
}
