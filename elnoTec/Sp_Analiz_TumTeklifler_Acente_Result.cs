namespace elnoTec
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class Sp_Analiz_TumTeklifler_Acente_Result
    {
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public string Tarih { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? TeklifSayisi { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Calisilan_Firma_Sayisi { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Policelesen_Teklif_Sayisi { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? HT_Sayisi { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Personelin_Calistigi_Teklif_Sayisi { get; set; }
    }
}
