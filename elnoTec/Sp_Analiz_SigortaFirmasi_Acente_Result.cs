/*
 * Holds one record of counts: a Tarih string, a TeklifSayisi count, and for each of many named
 * entries a _Calisilan and a _Policelesen count, all of them nullable ints. Every value lives in a
 * private field that a public property reads and writes with no checks, conversion or side
 * effects, so callers can fill an instance by setting properties in any order and read back
 * exactly what they set. No member depends on another and nothing is computed here. Because the
 * constructor sets nothing, any count left unset stays null, which callers must tell apart from
 * zero.
 */
namespace elnoTec
{
    using System;

    /// <summary>
    /// Plain mutable record with no methods besides property accessors, so any logic that totals,
    /// compares or formats these counts has to live in the code that uses it.
    /// </summary>
    public class Sp_Analiz_SigortaFirmasi_Acente_Result
    {
        /// <summary>
        /// Kept as a string with no parsing or format check, so whatever text is assigned through
        /// Tarih, including null or an empty string, is returned unchanged.
        /// </summary>
        private string tarih;
        /// <summary>
        /// Nullable&lt;int&gt; lets a missing count be stored as null instead of 0; for example, a
        /// new instance reports TeklifSayisi.HasValue as false, while
        /// TeklifSayisi.GetValueOrDefault() returns 0.
        /// </summary>
        private System.Nullable<int> teklifSayisi;
        /// <summary>
        /// From here on, fields come in pairs: a ...Calisilan field followed by its ...Policelesen
        /// field. Each pair is backed by its own property pair, and setting one member of a pair
        /// never changes the other, so no relation between the two values is enforced.
        /// </summary>
        private System.Nullable<int> akSigortaCalisilan;
        private System.Nullable<int> akSigortaPolicelesen;
        private System.Nullable<int> anadoluCalisilan;
        private System.Nullable<int> anadoluPolicelesen;
        private System.Nullable<int> alianzCalisilan;
        private System.Nullable<int> alianzPolicelesen;
        private System.Nullable<int> ankaraCalisilan;
        private System.Nullable<int> ankaraPolicelesen;
        /// <summary>
        /// The fields ending in 1 form a pair of their own, separate from the unsuffixed pair with
        /// the same stem just above. They have their own backing storage, so a value written to one
        /// pair is not seen through the other.
        /// </summary>
        private System.Nullable<int> ankaraCalisilan1;
        private System.Nullable<int> ankaraPolicelesen1;
        private System.Nullable<int> avivaCalisilan;
        private System.Nullable<int> avivaPolicelesen;
        private System.Nullable<int> axaCalisilan;
        private System.Nullable<int> axaPolicelesen;
        private System.Nullable<int> demirCalisilan;
        private System.Nullable<int> demirPolicelesen;
        private System.Nullable<int> dogaCalisilan;
        private System.Nullable<int> dogaPolicelesen;
        private System.Nullable<int> dubaiCalisilan;
        private System.Nullable<int> dubaiPolicelesen;
        private System.Nullable<int> egeCalisilan;
        private System.Nullable<int> egePolicelesen;
        private System.Nullable<int> ergoCalisilan;
        private System.Nullable<int> ergoPolicelesen;
        private System.Nullable<int> euroCalisilan;
        private System.Nullable<int> euroPolicelesen;
        private System.Nullable<int> genelCalisilan;
        private System.Nullable<int> genelPolicelesen;
        private System.Nullable<int> generaliCalisilan;
        private System.Nullable<int> generaliPolicelesen;
        private System.Nullable<int> gunesCalisilan;
        private System.Nullable<int> gunesPolicelesen;
        private System.Nullable<int> halkCalisilan;
        private System.Nullable<int> halkPolicelesen;
        private System.Nullable<int> hdiCalisilan;
        private System.Nullable<int> hdiPolicelesen;
        private System.Nullable<int> hurCalisilan;
        private System.Nullable<int> hurPolicelesen;
        private System.Nullable<int> koruCalisilan;
        private System.Nullable<int> koruPolicelesen;
        private System.Nullable<int> libertyCalisilan;
        private System.Nullable<int> libertyPolicelesen;
        private System.Nullable<int> neovaCalisilan;
        private System.Nullable<int> neovaPolicelesen;
        private System.Nullable<int> rayCalisilan;
        private System.Nullable<int> rayPolicelesen;
        private System.Nullable<int> sbnCalisilan;
        private System.Nullable<int> sbnPolicelesen;
        private System.Nullable<int> sompoCalisilan;
        private System.Nullable<int> sompoPolicelesen;
        private System.Nullable<int> tarsimCalisilan;
        private System.Nullable<int> tarsimPolicelesen;
        private System.Nullable<int> turkNipponCalisilan;
        private System.Nullable<int> turkNipponPolicelesen;
        private System.Nullable<int> yapiKrediCalisilan;
        private System.Nullable<int> yapiKrediPolicelesen;
        private System.Nullable<int> zurichCalisilan;
        private System.Nullable<int> zurichPolicelesen;
        private System.Nullable<int> groupamaCalisilan;
        private System.Nullable<int> groupamaPolicelesen;
        private System.Nullable<int> orientCalisilan;
        private System.Nullable<int> orientPolicelesen;
        /// <summary>
        /// Parameterless and empty, so every field starts at its default: null for Tarih and null
        /// for every count. This lets code that creates an instance first and sets properties
        /// afterwards, such as an object initializer, build a row one value at a time.
        /// </summary>
        public Sp_Analiz_SigortaFirmasi_Acente_Result()
        {
        }
        /// <summary>
        /// Returns the stored text as-is; a caller that needs a date value has to parse it and
        /// decide what to do when the text is null or unparseable.
        /// </summary>
        public string Tarih
        {
            get
            {
                return this.tarih;
            }
            set
            {
                this.tarih = value;
            }
        }
        /// <summary>
        /// A straight pass-through to teklifSayisi, so a negative number or null set here is stored
        /// without complaint.
        /// </summary>
        public Nullable<int> TeklifSayisi
        {
            get
            {
                return this.teklifSayisi;
            }
            set
            {
                this.teklifSayisi = value;
            }
        }
        /// <summary>
        /// The property names add an underscore before Calisilan or Policelesen, while the backing
        /// field names drop it. Code that matches values to members by name has to use these
        /// property names, not the field names.
        /// </summary>
        public Nullable<int> AkSigorta_Calisilan
        {
            get
            {
                return this.akSigortaCalisilan;
            }
            set
            {
                this.akSigortaCalisilan = value;
            }
        }
        /// <summary>
        /// As with every count here, C# lifted arithmetic yields null when either operand is null.
        /// For example, adding this value to a pair's Calisilan value of 5 gives null, not 5, while
        /// this property is unset.
        /// </summary>
        public Nullable<int> AkSigorta_Policelesen
        {
            get
            {
                return this.akSigortaPolicelesen;
            }
            set
            {
                this.akSigortaPolicelesen = value;
            }
        }
        public Nullable<int> Anadolu_Calisilan
        {
            get
            {
                return this.anadoluCalisilan;
            }
            set
            {
                this.anadoluCalisilan = value;
            }
        }
        public Nullable<int> Anadolu_Policelesen
        {
            get
            {
                return this.anadoluPolicelesen;
            }
            set
            {
                this.anadoluPolicelesen = value;
            }
        }
        public Nullable<int> Alianz_Calisilan
        {
            get
            {
                return this.alianzCalisilan;
            }
            set
            {
                this.alianzCalisilan = value;
            }
        }
        public Nullable<int> Alianz_Policelesen
        {
            get
            {
                return this.alianzPolicelesen;
            }
            set
            {
                this.alianzPolicelesen = value;
            }
        }
        public Nullable<int> Ankara_Calisilan
        {
            get
            {
                return this.ankaraCalisilan;
            }
            set
            {
                this.ankaraCalisilan = value;
            }
        }
        public Nullable<int> Ankara_Policelesen
        {
            get
            {
                return this.ankaraPolicelesen;
            }
            set
            {
                this.ankaraPolicelesen = value;
            }
        }
        /// <summary>
        /// Independent of Ankara_Calisilan above; reading one never falls back to the other when it
        /// is null.
        /// </summary>
        public Nullable<int> Ankara_Calisilan1
        {
            get
            {
                return this.ankaraCalisilan1;
            }
            set
            {
                this.ankaraCalisilan1 = value;
            }
        }
        /// <summary>
        /// Pairs with Ankara_Calisilan1 in the same way each Policelesen property pairs with the
        /// Calisilan property just before it.
        /// </summary>
        public Nullable<int> Ankara_Policelesen1
        {
            get
            {
                return this.ankaraPolicelesen1;
            }
            set
            {
                this.ankaraPolicelesen1 = value;
            }
        }
        public Nullable<int> Aviva_Calisilan
        {
            get
            {
                return this.avivaCalisilan;
            }
            set
            {
                this.avivaCalisilan = value;
            }
        }
        public Nullable<int> Aviva_Policelesen
        {
            get
            {
                return this.avivaPolicelesen;
            }
            set
            {
                this.avivaPolicelesen = value;
            }
        }
        public Nullable<int> Axa_Calisilan
        {
            get
            {
                return this.axaCalisilan;
            }
            set
            {
                this.axaCalisilan = value;
            }
        }
        public Nullable<int> Axa_Policelesen
        {
            get
            {
                return this.axaPolicelesen;
            }
            set
            {
                this.axaPolicelesen = value;
            }
        }
        public Nullable<int> Demir_Calisilan
        {
            get
            {
                return this.demirCalisilan;
            }
            set
            {
                this.demirCalisilan = value;
            }
        }
        public Nullable<int> Demir_Policelesen
        {
            get
            {
                return this.demirPolicelesen;
            }
            set
            {
                this.demirPolicelesen = value;
            }
        }
        public Nullable<int> Doga_Calisilan
        {
            get
            {
                return this.dogaCalisilan;
            }
            set
            {
                this.dogaCalisilan = value;
            }
        }
        public Nullable<int> Doga_Policelesen
        {
            get
            {
                return this.dogaPolicelesen;
            }
            set
            {
                this.dogaPolicelesen = value;
            }
        }
        public Nullable<int> Dubai_Calisilan
        {
            get
            {
                return this.dubaiCalisilan;
            }
            set
            {
                this.dubaiCalisilan = value;
            }
        }
        public Nullable<int> Dubai_Policelesen
        {
            get
            {
                return this.dubaiPolicelesen;
            }
            set
            {
                this.dubaiPolicelesen = value;
            }
        }
        public Nullable<int> Ege_Calisilan
        {
            get
            {
                return this.egeCalisilan;
            }
            set
            {
                this.egeCalisilan = value;
            }
        }
        public Nullable<int> Ege_Policelesen
        {
            get
            {
                return this.egePolicelesen;
            }
            set
            {
                this.egePolicelesen = value;
            }
        }
        public Nullable<int> Ergo_Calisilan
        {
            get
            {
                return this.ergoCalisilan;
            }
            set
            {
                this.ergoCalisilan = value;
            }
        }
        public Nullable<int> Ergo_Policelesen
        {
            get
            {
                return this.ergoPolicelesen;
            }
            set
            {
                this.ergoPolicelesen = value;
            }
        }
        public Nullable<int> Euro_Calisilan
        {
            get
            {
                return this.euroCalisilan;
            }
            set
            {
                this.euroCalisilan = value;
            }
        }
        public Nullable<int> Euro_Policelesen
        {
            get
            {
                return this.euroPolicelesen;
            }
            set
            {
                this.euroPolicelesen = value;
            }
        }
        /// <summary>
        /// Follows the same get/set pass-through pattern as every count property; no property in
        /// this class derives its value from other properties.
        /// </summary>
        public Nullable<int> Genel_Calisilan
        {
            get
            {
                return this.genelCalisilan;
            }
            set
            {
                this.genelCalisilan = value;
            }
        }
        public Nullable<int> Genel_Policelesen
        {
            get
            {
                return this.genelPolicelesen;
            }
            set
            {
                this.genelPolicelesen = value;
            }
        }
        public Nullable<int> Generali_Calisilan
        {
            get
            {
                return this.generaliCalisilan;
            }
            set
            {
                this.generaliCalisilan = value;
            }
        }
        public Nullable<int> Generali_Policelesen
        {
            get
            {
                return this.generaliPolicelesen;
            }
            set
            {
                this.generaliPolicelesen = value;
            }
        }
        public Nullable<int> Gunes_Calisilan
        {
            get
            {
                return this.gunesCalisilan;
            }
            set
            {
                this.gunesCalisilan = value;
            }
        }
        public Nullable<int> Gunes_Policelesen
        {
            get
            {
                return this.gunesPolicelesen;
            }
            set
            {
                this.gunesPolicelesen = value;
            }
        }
        public Nullable<int> Halk_Calisilan
        {
            get
            {
                return this.halkCalisilan;
            }
            set
            {
                this.halkCalisilan = value;
            }
        }
        public Nullable<int> Halk_Policelesen
        {
            get
            {
                return this.halkPolicelesen;
            }
            set
            {
                this.halkPolicelesen = value;
            }
        }
        public Nullable<int> Hdi_Calisilan
        {
            get
            {
                return this.hdiCalisilan;
            }
            set
            {
                this.hdiCalisilan = value;
            }
        }
        public Nullable<int> Hdi_Policelesen
        {
            get
            {
                return this.hdiPolicelesen;
            }
            set
            {
                this.hdiPolicelesen = value;
            }
        }
        public Nullable<int> Hur_Calisilan
        {
            get
            {
                return this.hurCalisilan;
            }
            set
            {
                this.hurCalisilan = value;
            }
        }
        public Nullable<int> Hur_Policelesen
        {
            get
            {
                return this.hurPolicelesen;
            }
            set
            {
                this.hurPolicelesen = value;
            }
        }
        public Nullable<int> Koru_Calisilan
        {
            get
            {
                return this.koruCalisilan;
            }
            set
            {
                this.koruCalisilan = value;
            }
        }
        public Nullable<int> Koru_Policelesen
        {
            get
            {
                return this.koruPolicelesen;
            }
            set
            {
                this.koruPolicelesen = value;
            }
        }
        public Nullable<int> Liberty_Calisilan
        {
            get
            {
                return this.libertyCalisilan;
            }
            set
            {
                this.libertyCalisilan = value;
            }
        }
        public Nullable<int> Liberty_Policelesen
        {
            get
            {
                return this.libertyPolicelesen;
            }
            set
            {
                this.libertyPolicelesen = value;
            }
        }
        public Nullable<int> Neova_Calisilan
        {
            get
            {
                return this.neovaCalisilan;
            }
            set
            {
                this.neovaCalisilan = value;
            }
        }
        public Nullable<int> Neova_Policelesen
        {
            get
            {
                return this.neovaPolicelesen;
            }
            set
            {
                this.neovaPolicelesen = value;
            }
        }
        public Nullable<int> Ray_Calisilan
        {
            get
            {
                return this.rayCalisilan;
            }
            set
            {
                this.rayCalisilan = value;
            }
        }
        public Nullable<int> Ray_Policelesen
        {
            get
            {
                return this.rayPolicelesen;
            }
            set
            {
                this.rayPolicelesen = value;
            }
        }
        public Nullable<int> Sbn_Calisilan
        {
            get
            {
                return this.sbnCalisilan;
            }
            set
            {
                this.sbnCalisilan = value;
            }
        }
        public Nullable<int> Sbn_Policelesen
        {
            get
            {
                return this.sbnPolicelesen;
            }
            set
            {
                this.sbnPolicelesen = value;
            }
        }
        public Nullable<int> Sompo_Calisilan
        {
            get
            {
                return this.sompoCalisilan;
            }
            set
            {
                this.sompoCalisilan = value;
            }
        }
        public Nullable<int> Sompo_Policelesen
        {
            get
            {
                return this.sompoPolicelesen;
            }
            set
            {
                this.sompoPolicelesen = value;
            }
        }
        public Nullable<int> Tarsim_Calisilan
        {
            get
            {
                return this.tarsimCalisilan;
            }
            set
            {
                this.tarsimCalisilan = value;
            }
        }
        public Nullable<int> Tarsim_Policelesen
        {
            get
            {
                return this.tarsimPolicelesen;
            }
            set
            {
                this.tarsimPolicelesen = value;
            }
        }
        public Nullable<int> TurkNippon_Calisilan
        {
            get
            {
                return this.turkNipponCalisilan;
            }
            set
            {
                this.turkNipponCalisilan = value;
            }
        }
        public Nullable<int> TurkNippon_Policelesen
        {
            get
            {
                return this.turkNipponPolicelesen;
            }
            set
            {
                this.turkNipponPolicelesen = value;
            }
        }
        public Nullable<int> YapiKredi_Calisilan
        {
            get
            {
                return this.yapiKrediCalisilan;
            }
            set
            {
                this.yapiKrediCalisilan = value;
            }
        }
        public Nullable<int> YapiKredi_Policelesen
        {
            get
            {
                return this.yapiKrediPolicelesen;
            }
            set
            {
                this.yapiKrediPolicelesen = value;
            }
        }
        /// <summary>
        /// Totals across entries must be built by the caller. Summing every _Calisilan property
        /// with + gives null if even one of them is unset, so a caller that wants missing values
        /// treated as 0 must call GetValueOrDefault() on each first.
        /// </summary>
        public Nullable<int> Zurich_Calisilan
        {
            get
            {
                return this.zurichCalisilan;
            }
            set
            {
                this.zurichCalisilan = value;
            }
        }
        public Nullable<int> Zurich_Policelesen
        {
            get
            {
                return this.zurichPolicelesen;
            }
            set
            {
                this.zurichPolicelesen = value;
            }
        }
        public Nullable<int> Groupama_Calisilan
        {
            get
            {
                return this.groupamaCalisilan;
            }
            set
            {
                this.groupamaCalisilan = value;
            }
        }
        public Nullable<int> Groupama_Policelesen
        {
            get
            {
                return this.groupamaPolicelesen;
            }
            set
            {
                this.groupamaPolicelesen = value;
            }
        }
        /// <summary>
        /// The last pair repeats the same pattern, so adding another entry means adding two
        /// nullable int fields and two matching properties named with the _Calisilan and
        /// _Policelesen suffixes.
        /// </summary>
        public Nullable<int> Orient_Calisilan
        {
            get
            {
                return this.orientCalisilan;
            }
            set
            {
                this.orientCalisilan = value;
            }
        }
        /// <summary>
        /// Stores whatever is assigned, including null, with no link to Orient_Calisilan; a caller
        /// cannot assume that a non-null value here implies a non-null value there.
        /// </summary>
        public Nullable<int> Orient_Policelesen
        {
            get
            {
                return this.orientPolicelesen;
            }
            set
            {
                this.orientPolicelesen = value;
            }
        }
    }
}
