/*
 * Holds one flat row as auto-properties with no logic: TeklifID and BransNo, a TeklifTarih date,
 * several descriptive strings, the ints SigortaliYasi and TeklifSayisi, a UygunSirket string, and
 * a long run of decimal properties, one per named column.
 */
using System;

namespace quateZo
{
    public class BenchmarkSurrgate
    {
        #region Property

        public int TeklifID { get; set; }

        public int BransNo { get; set; }

        /// <summary>
        /// TeklifTarih defaults to DateTime.MinValue when it is never set.
        /// </summary>
        public DateTime TeklifTarih { get; set; }

        public string Marka { get; set; }

        public string Tip { get; set; }

        public string KullanimTarzi { get; set; }

        public string Modeli { get; set; }

        public string Basamak { get; set; }

        public string PlakaKodu { get; set; }

        public string Plaka { get; set; }

        public string KimlikNo { get; set; }

        public int SigortaliYasi { get; set; }

        public int TeklifSayisi { get; set; }

        /// <summary>
        /// UygunSirket is a free string with no link to the decimal properties below, and nothing
        /// here keeps it in step with them.
        /// </summary>
        public string UygunSirket { get; set; }

        /// <summary>
        /// Each decimal in this run starts at 0, so a column that was never filled cannot be told
        /// apart from a stored zero. Nothing here computes a minimum, total or count over these
        /// columns.
        /// </summary>
        public decimal Allianz { get; set; }

        public decimal AkSigorta { get; set; }

        public decimal Doga { get; set; }

        public decimal Groupama { get; set; }

        public decimal Koru { get; set; }

        public decimal Mapfre { get; set; }

        public decimal Anadolu { get; set; }

        public decimal Sompo { get; set; }

        public decimal HDI { get; set; }

        public decimal Axa { get; set; }

        public decimal Unico { get; set; }

        public decimal Sbn { get; set; }

        public decimal Ray { get; set; }

        public decimal Neova { get; set; }

        public decimal Ankara { get; set; }

        public decimal Corpus { get; set; }

        public decimal Nippon { get; set; }

        public decimal Zurich { get; set; }

        public decimal Generali { get; set; }

        public decimal Orient { get; set; }

        public decimal Gulf { get; set; }

        public decimal Eureko { get; set; }

        public decimal Dubai { get; set; }

        public decimal Ethica { get; set; }

        public decimal Quick { get; set; }

        public decimal Acibadem { get; set; }

        public decimal Bereket { get; set; }

        public decimal Atlas { get; set; }

        public decimal Magdeburger { get; set; }

        public decimal Tmt { get; set; }

        public decimal Turkiye { get; set; }

        public decimal Ana { get; set; }

        public decimal Gri { get; set; }

        public decimal Arex { get; set; }

        public decimal Prive { get; set; }

        public decimal Hepiyi { get; set; }

        public decimal AcnTurk { get; set; }

        public decimal Aveon { get; set; }

        #endregion
    }
}
