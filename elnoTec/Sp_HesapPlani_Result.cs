namespace elnoTec
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class Sp_HesapPlani_Result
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
        public int? HesapIzni { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public string HesapKodu { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public bool? isAnaHesap { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public decimal? Bakiye { get; set; }
    }
}
