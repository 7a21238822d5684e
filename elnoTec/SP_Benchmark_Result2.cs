/*
 * Declares a second row type with exactly the same property names, types and order as
 * SP_Benchmark_Result1. The two classes share no base type or interface, so the compiler treats
 * them as unrelated and neither can be assigned or cast to the other.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace elnoTec
{
    /// <summary>
    /// Like its twin, it relies on the implicit parameterless constructor, and every property is
    /// null until it is set.
    /// </summary>
    public class SP_Benchmark_Result2
    {
        public string Marka { get; set; }

        public string Modeli { get; set; }

        public string KT { get; set; }

        public string PK { get; set; }

        public string Basamak { get; set; }

        /// <summary>
        /// Nullable int, so a row can leave Yas unset without it becoming 0.
        /// </summary>
        public int? Yas { get; set; }

        public string UygunSirket { get; set; }

        /// <summary>
        /// Reading .Value on any of these nullable decimals throws InvalidOperationException when
        /// the property is null. GetValueOrDefault() returns 0 in that case instead.
        /// </summary>
        public decimal? C002 { get; set; }

        public decimal? C004 { get; set; }

        public decimal? C005 { get; set; }

        public decimal? C007 { get; set; }

        public decimal? C009 { get; set; }

        public decimal? C011 { get; set; }

        public decimal? C015 { get; set; }

        public decimal? C017 { get; set; }

        public decimal? C018 { get; set; }

        public decimal? C019 { get; set; }

        public decimal? C025 { get; set; }

        public decimal? C026 { get; set; }

        public decimal? C035 { get; set; }

        public decimal? C036 { get; set; }

        public decimal? C040 { get; set; }

        public decimal? C042 { get; set; }

        public decimal? C045 { get; set; }

        public decimal? C049 { get; set; }

        public decimal? C050 { get; set; }

        public decimal? C051 { get; set; }

        public decimal? C054 { get; set; }

        public decimal? C057 { get; set; }

        public decimal? C061 { get; set; }

        public decimal? C063 { get; set; }

        public decimal? C072 { get; set; }

        public decimal? C093 { get; set; }

        public decimal? C096 { get; set; }

        public decimal? C104 { get; set; }

        public decimal? C106 { get; set; }

        public decimal? C108 { get; set; }

        public decimal? C109 { get; set; }

        public decimal? C110 { get; set; }
    }
}
