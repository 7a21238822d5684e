namespace elnoTec
{
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public class Sp_Analiz_SigortaFirmasi_Result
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
        public int? AkSigorta_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? AkSigorta_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Anadolu_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Anadolu_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Alianz_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Alianz_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Ankara_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Ankara_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Ankara_Calisilan1 { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Ankara_Policelesen1 { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Aviva_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Aviva_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Axa_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Axa_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Demir_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Demir_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Doga_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Doga_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Dubai_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Dubai_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Ege_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Ege_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Ergo_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Ergo_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Euro_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Euro_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Genel_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Genel_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Generali_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Generali_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Gunes_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Gunes_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Halk_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Halk_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Hdi_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Hdi_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Hur_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Hur_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Koru_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Koru_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Liberty_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Liberty_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Neova_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Neova_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Ray_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Ray_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Sbn_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Sbn_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Sompo_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Sompo_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Tarsim_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Tarsim_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? TurkNippon_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? TurkNippon_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? YapiKredi_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? YapiKredi_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Zurich_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Zurich_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Groupama_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Groupama_Policelesen { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Orient_Calisilan { get; set; }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        public int? Orient_Policelesen { get; set; }
    }
}
