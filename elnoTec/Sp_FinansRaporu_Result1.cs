namespace elnoTec
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class Sp_FinansRaporu_Result1
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public string HesapAdi { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int HesapPlaniID { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public string Hesap { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public decimal? TL { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public decimal? USD { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public decimal? EUR { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public decimal? GBP { get; set; }
    }
}
