/*
 * Two data rows with public auto-properties: TB_YasakliSirketler keyed by YasakliID and TB_Yedek
 * keyed by YedekID. Neither validates input; nullable members may stay null after construction,
 * and string members start as null.
 */
using System;

namespace elnoTec
{
    public class TB_YasakliSirketler
    {
        public int YasakliID { get; set; }
        public int? YasaklamaId { get; set; }
        public string SirketKodu { get; set; }
        public string YasakAdi { get; set; }
        public int? SirketSifre { get; set; }
        /// <summary>
        /// The flags from isGenel through Etkin are bool?, so each has three states and readers
        /// must decide how null is treated.
        /// </summary>
        public bool? isGenel { get; set; }
        public bool? isYonetici { get; set; }
        public bool? isTeknik { get; set; }
        public bool? isSube { get; set; }
        public string AcenteNo { get; set; }
        public bool? isAktif { get; set; }
        public bool? Gizle { get; set; }
        public bool? Etkin { get; set; }
        public int? Sayfa { get; set; }
        public string Link { get; set; }
        public string TagName { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public int? Frame { get; set; }
        public string Class { get; set; }
    }
    public class TB_Yedek
    {
        public int YedekID { get; set; }
        public string YedekTanim { get; set; }
        public string EkranAdi { get; set; }
        public int? PerID { get; set; }
        public string PerAdi { get; set; }
        /// <summary>
        /// Id is int? here, while TB_YasakliSirketler.Id is a string, so the two cannot be compared
        /// directly.
        /// </summary>
        public int? Id { get; set; }
        public string YedekDetay { get; set; }
        public DateTime? YedekZamani { get; set; }
    }
}
