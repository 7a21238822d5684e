/*
 * Carries the same twelve nullable decimals, C1 to C12, as its sibling classes. It is keyed by a
 * nullable integer BransNo instead of the Brans text, and nothing here links a BransNo to a Brans.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Brans_Ay_Result2
    {
        public int? BransNo { get; set; }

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
