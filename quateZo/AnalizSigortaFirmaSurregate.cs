/*
 * Holds counts for one DateTime value as a flat set of int properties: a TeklifSayisi total plus
 * thirty name prefixes, each with a _Calisilan and a _Policelesen counter, sixty-two backed fields
 * in all counting Tarih. Every property simply reads or writes its own private field, so the class
 * does no counting, totaling or validation itself; callers fill it and read it back. It has no
 * indexer or collection over the prefixes, so any code that sums or loops across them has to name
 * each property in turn.
 */
using System;

namespace quateZo
{
    /// <summary>
    /// Sigorta Surreagate Objesi
    /// </summary>
    public class AnalizSigortaFirmaSurregate
    {
        /// <summary>
        /// _Tarih holds DateTime.MinValue with DateTimeKind.Unspecified until it is set. Nothing
        /// here normalizes the time of day or the time zone, so grouping or matching rows by Tarih
        /// works only if callers store identical values, for example with the time part cut off in
        /// every case.
        /// </summary>
        private DateTime _Tarih;
        /// <summary>
        /// _TeklifSayisi stands alone: it is not the sum of any _Calisilan or _Policelesen field,
        /// and no code here checks it against them, so a row where a per-prefix count exceeds it is
        /// accepted.
        /// </summary>
        private int _TeklifSayisi;
        /// <summary>
        /// Fields come in pairs per prefix, _Calisilan then _Policelesen. The class keeps no rule
        /// between the two fields of a pair, so a _Policelesen value larger than its _Calisilan, or
        /// a negative count, is stored as given.
        /// </summary>
        private int _AkSigorta_Calisilan;
        private int _AkSigorta_Policelesen;
        private int _Anadolu_Calisilan;
        private int _Anadolu_Policelesen;
        private int _Alianz_Calisilan;
        private int _Alianz_Policelesen;
        private int _Ankara_Calisilan;
        private int _Ankara_Policelesen;
        private int _Aviva_Calisilan;
        private int _Aviva_Policelesen;
        private int _Axa_Calisilan;
        private int _Axa_Policelesen;
        private int _Demir_Calisilan;
        private int _Demir_Policelesen;
        private int _Doga_Calisilan;
        private int _Doga_Policelesen;
        private int _Dubai_Calisilan;
        private int _Dubai_Policelesen;
        private int _Ege_Calisilan;
        private int _Ege_Policelesen;
        private int _Ergo_Calisilan;
        private int _Ergo_Policelesen;
        private int _Euro_Calisilan;
        private int _Euro_Policelesen;
        private int _Genel_Calisilan;
        private int _Genel_Policelesen;
        private int _Generali_Calisilan;
        private int _Generali_Policelesen;
        private int _Gunes_Calisilan;
        private int _Gunes_Policelesen;
        private int _Halk_Calisilan;
        private int _Halk_Policelesen;
        private int _Hdi_Calisilan;
        private int _Hdi_Policelesen;
        private int _Hur_Calisilan;
        private int _Hur_Policelesen;
        private int _Koru_Calisilan;
        private int _Koru_Policelesen;
        private int _Liberty_Calisilan;
        private int _Liberty_Policelesen;
        private int _Neova_Calisilan;
        private int _Neova_Policelesen;
        private int _Ray_Calisilan;
        private int _Ray_Policelesen;
        private int _Sbn_Calisilan;
        private int _Sbn_Policelesen;
        private int _Sompo_Calisilan;
        private int _Sompo_Policelesen;
        private int _Tarsim_Calisilan;
        private int _Tarsim_Policelesen;
        private int _TurkNippon_Calisilan;
        private int _TurkNippon_Policelesen;
        private int _YapiKredi_Calisilan;
        private int _YapiKredi_Policelesen;
        private int _Zurich_Calisilan;
        private int _Zurich_Policelesen;
        /// <summary>
        /// Declaration order of these pairs carries no meaning here. Reflection does not promise to
        /// return members in declaration order, so code that maps the properties by position rather
        /// than by name can break when a pair is added or moved.
        /// </summary>
        private int _Groupama_Calisilan;
        private int _Groupama_Policelesen;
        private int _Orient_Calisilan;
        private int _Orient_Policelesen;

        /// <summary>
        /// Each property is an expression-bodied pass-through to its matching field, so setting a
        /// property and reading it back always returns the same value, and no other property
        /// changes.
        /// </summary>
        public DateTime Tarih { get => _Tarih; set => _Tarih = value; }
        /// <summary>
        /// Incrementing a counter with ++ or += goes through get and then set and is not atomic, so
        /// instances shared across threads need outside locking. In the default unchecked context,
        /// a value past int.MaxValue wraps to a negative number.
        /// </summary>
        public int TeklifSayisi { get => _TeklifSayisi; set => _TeklifSayisi = value; }
        /// <summary>
        /// Reading a pair whose fields were never assigned yields zero for both, which looks the
        /// same as counts explicitly set to zero; the class keeps no flag that tells the two apart.
        /// </summary>
        public int AkSigorta_Calisilan { get => _AkSigorta_Calisilan; set => _AkSigorta_Calisilan = value; }
        public int AkSigorta_Policelesen { get => _AkSigorta_Policelesen; set => _AkSigorta_Policelesen = value; }
        public int Anadolu_Calisilan { get => _Anadolu_Calisilan; set => _Anadolu_Calisilan = value; }
        public int Anadolu_Policelesen { get => _Anadolu_Policelesen; set => _Anadolu_Policelesen = value; }
        public int Alianz_Calisilan { get => _Alianz_Calisilan; set => _Alianz_Calisilan = value; }
        public int Alianz_Policelesen { get => _Alianz_Policelesen; set => _Alianz_Policelesen = value; }
        public int Ankara_Calisilan { get => _Ankara_Calisilan; set => _Ankara_Calisilan = value; }
        public int Ankara_Policelesen { get => _Ankara_Policelesen; set => _Ankara_Policelesen = value; }
        public int Aviva_Calisilan { get => _Aviva_Calisilan; set => _Aviva_Calisilan = value; }
        public int Aviva_Policelesen { get => _Aviva_Policelesen; set => _Aviva_Policelesen = value; }
        public int Axa_Calisilan { get => _Axa_Calisilan; set => _Axa_Calisilan = value; }
        public int Axa_Policelesen { get => _Axa_Policelesen; set => _Axa_Policelesen = value; }
        public int Demir_Calisilan { get => _Demir_Calisilan; set => _Demir_Calisilan = value; }
        public int Demir_Policelesen { get => _Demir_Policelesen; set => _Demir_Policelesen = value; }
        public int Doga_Calisilan { get => _Doga_Calisilan; set => _Doga_Calisilan = value; }
        public int Doga_Policelesen { get => _Doga_Policelesen; set => _Doga_Policelesen = value; }
        public int Dubai_Calisilan { get => _Dubai_Calisilan; set => _Dubai_Calisilan = value; }
        public int Dubai_Policelesen { get => _Dubai_Policelesen; set => _Dubai_Policelesen = value; }
        public int Ege_Calisilan { get => _Ege_Calisilan; set => _Ege_Calisilan = value; }
        public int Ege_Policelesen { get => _Ege_Policelesen; set => _Ege_Policelesen = value; }
        public int Ergo_Calisilan { get => _Ergo_Calisilan; set => _Ergo_Calisilan = value; }
        public int Ergo_Policelesen { get => _Ergo_Policelesen; set => _Ergo_Policelesen = value; }
        public int Euro_Calisilan { get => _Euro_Calisilan; set => _Euro_Calisilan = value; }
        public int Euro_Policelesen { get => _Euro_Policelesen; set => _Euro_Policelesen = value; }
        public int Genel_Calisilan { get => _Genel_Calisilan; set => _Genel_Calisilan = value; }
        public int Genel_Policelesen { get => _Genel_Policelesen; set => _Genel_Policelesen = value; }
        public int Generali_Calisilan { get => _Generali_Calisilan; set => _Generali_Calisilan = value; }
        public int Generali_Policelesen { get => _Generali_Policelesen; set => _Generali_Policelesen = value; }
        public int Gunes_Calisilan { get => _Gunes_Calisilan; set => _Gunes_Calisilan = value; }
        public int Gunes_Policelesen { get => _Gunes_Policelesen; set => _Gunes_Policelesen = value; }
        public int Halk_Calisilan { get => _Halk_Calisilan; set => _Halk_Calisilan = value; }
        public int Halk_Policelesen { get => _Halk_Policelesen; set => _Halk_Policelesen = value; }
        public int Hdi_Calisilan { get => _Hdi_Calisilan; set => _Hdi_Calisilan = value; }
        public int Hdi_Policelesen { get => _Hdi_Policelesen; set => _Hdi_Policelesen = value; }
        public int Hur_Calisilan { get => _Hur_Calisilan; set => _Hur_Calisilan = value; }
        public int Hur_Policelesen { get => _Hur_Policelesen; set => _Hur_Policelesen = value; }
        public int Koru_Calisilan { get => _Koru_Calisilan; set => _Koru_Calisilan = value; }
        public int Koru_Policelesen { get => _Koru_Policelesen; set => _Koru_Policelesen = value; }
        public int Liberty_Calisilan { get => _Liberty_Calisilan; set => _Liberty_Calisilan = value; }
        public int Liberty_Policelesen { get => _Liberty_Policelesen; set => _Liberty_Policelesen = value; }
        public int Neova_Calisilan { get => _Neova_Calisilan; set => _Neova_Calisilan = value; }
        public int Neova_Policelesen { get => _Neova_Policelesen; set => _Neova_Policelesen = value; }
        public int Ray_Calisilan { get => _Ray_Calisilan; set => _Ray_Calisilan = value; }
        public int Ray_Policelesen { get => _Ray_Policelesen; set => _Ray_Policelesen = value; }
        public int Sbn_Calisilan { get => _Sbn_Calisilan; set => _Sbn_Calisilan = value; }
        public int Sbn_Policelesen { get => _Sbn_Policelesen; set => _Sbn_Policelesen = value; }
        public int Sompo_Calisilan { get => _Sompo_Calisilan; set => _Sompo_Calisilan = value; }
        public int Sompo_Policelesen { get => _Sompo_Policelesen; set => _Sompo_Policelesen = value; }
        public int Tarsim_Calisilan { get => _Tarsim_Calisilan; set => _Tarsim_Calisilan = value; }
        public int Tarsim_Policelesen { get => _Tarsim_Policelesen; set => _Tarsim_Policelesen = value; }
        public int TurkNippon_Calisilan { get => _TurkNippon_Calisilan; set => _TurkNippon_Calisilan = value; }
        public int TurkNippon_Policelesen { get => _TurkNippon_Policelesen; set => _TurkNippon_Policelesen = value; }
        public int YapiKredi_Calisilan { get => _YapiKredi_Calisilan; set => _YapiKredi_Calisilan = value; }
        public int YapiKredi_Policelesen { get => _YapiKredi_Policelesen; set => _YapiKredi_Policelesen = value; }
        public int Zurich_Calisilan { get => _Zurich_Calisilan; set => _Zurich_Calisilan = value; }
        public int Zurich_Policelesen { get => _Zurich_Policelesen; set => _Zurich_Policelesen = value; }
        public int Groupama_Calisilan { get => _Groupama_Calisilan; set => _Groupama_Calisilan = value; }
        public int Groupama_Policelesen { get => _Groupama_Policelesen; set => _Groupama_Policelesen = value; }
        public int Orient_Calisilan { get => _Orient_Calisilan; set => _Orient_Calisilan = value; }
        /// <summary>
        /// Adding a prefix means adding two fields and two properties in this same pattern. Nothing
        /// in the class enumerates the prefixes, so no other list in this class needs updating.
        /// </summary>
        public int Orient_Policelesen { get => _Orient_Policelesen; set => _Orient_Policelesen = value; }
    
        /// <summary>
        /// The explicit empty constructor sets nothing, so every count starts at zero and Tarih at
        /// its default. It gives object initializers and reflection-based creators the public
        /// parameterless constructor they need.
        /// </summary>
        public AnalizSigortaFirmaSurregate() { }
    }
}
