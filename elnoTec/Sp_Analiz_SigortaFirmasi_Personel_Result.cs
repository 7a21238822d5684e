/*
 * Holds one row of figures: a text Tarih value, a TeklifSayisi count, and pairs of nullable
 * integer counts with one _Calisilan and one _Policelesen property per prefix. The class has no
 * constructor, validation or logic, so callers set and read the auto-properties directly, and any
 * property left unset stays null.
 */
using System;

namespace elnoTec
{
    public class Sp_Analiz_SigortaFirmasi_Personel_Result
    {
        /// <summary>
        /// Tarih is a string, not a DateTime, so sorting or comparing rows by it is textual;
        /// ordinal comparison puts "10" before "9" unless the text has a fixed-width layout.
        /// </summary>
        public string Tarih { get; set; }
        /// <summary>
        /// TeklifSayisi has no _Calisilan/_Policelesen partner, and nothing in the class ties it to
        /// the per-prefix counts or checks that they add up to it.
        /// </summary>
        public Nullable<int> TeklifSayisi { get; set; }
        /// <summary>
        /// Every count is Nullable&lt;int&gt;, so null (no value) and 0 are different states;
        /// lifted arithmetic turns any null operand into null (3 + null is null), so use
        /// GetValueOrDefault() when a missing count should count as 0.
        /// </summary>
        public Nullable<int> AkSigorta_Calisilan { get; set; }
        public Nullable<int> AkSigorta_Policelesen { get; set; }
        public Nullable<int> Anadolu_Calisilan { get; set; }
        public Nullable<int> Anadolu_Policelesen { get; set; }
        public Nullable<int> Alianz_Calisilan { get; set; }
        public Nullable<int> Alianz_Policelesen { get; set; }
        public Nullable<int> Ankara_Calisilan { get; set; }
        public Nullable<int> Ankara_Policelesen { get; set; }
        /// <summary>
        /// Ankara_Calisilan1 and Ankara_Policelesen1 are separate properties with their own values,
        /// and nothing here links them to the unsuffixed Ankara pair, so code that walks the pairs
        /// sees both.
        /// </summary>
        public Nullable<int> Ankara_Calisilan1 { get; set; }
        public Nullable<int> Ankara_Policelesen1 { get; set; }
        public Nullable<int> Aviva_Calisilan { get; set; }
        public Nullable<int> Aviva_Policelesen { get; set; }
        public Nullable<int> Axa_Calisilan { get; set; }
        public Nullable<int> Axa_Policelesen { get; set; }
        public Nullable<int> Demir_Calisilan { get; set; }
        public Nullable<int> Demir_Policelesen { get; set; }
        public Nullable<int> Doga_Calisilan { get; set; }
        public Nullable<int> Doga_Policelesen { get; set; }
        public Nullable<int> Dubai_Calisilan { get; set; }
        public Nullable<int> Dubai_Policelesen { get; set; }
        public Nullable<int> Ege_Calisilan { get; set; }
        public Nullable<int> Ege_Policelesen { get; set; }
        public Nullable<int> Ergo_Calisilan { get; set; }
        public Nullable<int> Ergo_Policelesen { get; set; }
        public Nullable<int> Euro_Calisilan { get; set; }
        public Nullable<int> Euro_Policelesen { get; set; }
        public Nullable<int> Genel_Calisilan { get; set; }
        public Nullable<int> Genel_Policelesen { get; set; }
        public Nullable<int> Generali_Calisilan { get; set; }
        public Nullable<int> Generali_Policelesen { get; set; }
        public Nullable<int> Gunes_Calisilan { get; set; }
        public Nullable<int> Gunes_Policelesen { get; set; }
        public Nullable<int> Halk_Calisilan { get; set; }
        public Nullable<int> Halk_Policelesen { get; set; }
        public Nullable<int> Hdi_Calisilan { get; set; }
        public Nullable<int> Hdi_Policelesen { get; set; }
        public Nullable<int> Hur_Calisilan { get; set; }
        public Nullable<int> Hur_Policelesen { get; set; }
        public Nullable<int> Koru_Calisilan { get; set; }
        public Nullable<int> Koru_Policelesen { get; set; }
        public Nullable<int> Liberty_Calisilan { get; set; }
        public Nullable<int> Liberty_Policelesen { get; set; }
        public Nullable<int> Neova_Calisilan { get; set; }
        public Nullable<int> Neova_Policelesen { get; set; }
        public Nullable<int> Ray_Calisilan { get; set; }
        public Nullable<int> Ray_Policelesen { get; set; }
        public Nullable<int> Sbn_Calisilan { get; set; }
        public Nullable<int> Sbn_Policelesen { get; set; }
        public Nullable<int> Sompo_Calisilan { get; set; }
        public Nullable<int> Sompo_Policelesen { get; set; }
        public Nullable<int> Tarsim_Calisilan { get; set; }
        public Nullable<int> Tarsim_Policelesen { get; set; }
        public Nullable<int> TurkNippon_Calisilan { get; set; }
        public Nullable<int> TurkNippon_Policelesen { get; set; }
        public Nullable<int> YapiKredi_Calisilan { get; set; }
        public Nullable<int> YapiKredi_Policelesen { get; set; }
        public Nullable<int> Zurich_Calisilan { get; set; }
        public Nullable<int> Zurich_Policelesen { get; set; }
        public Nullable<int> Groupama_Calisilan { get; set; }
        public Nullable<int> Groupama_Policelesen { get; set; }
        public Nullable<int> Orient_Calisilan { get; set; }
        /// <summary>
        /// Each prefix has exactly two properties with identical suffixes, so adding a prefix means
        /// declaring both so code that pairs properties by suffix finds a match.
        /// </summary>
        public Nullable<int> Orient_Policelesen { get; set; }
    }
}
