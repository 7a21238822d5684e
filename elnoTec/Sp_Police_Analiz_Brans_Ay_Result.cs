/*
 * A plain data holder with public read-write auto-properties and no logic: a Brans text, a
 * nullable count, and fourteen nullable decimals, C1 to C12 among them.
 */
namespace elnoTec
{
    public class Sp_Police_Analiz_Brans_Ay_Result
    {
        public string Brans { get; set; }

        /// <summary>
        /// Every numeric property here is nullable, so an unset or missing value stays null rather
        /// than zero, and any caller summing them must handle null.
        /// </summary>
        public int? ToplamAdet { get; set; }

        public decimal? Net { get; set; }

        public decimal? Komisyon { get; set; }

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
