/*
 * Declares TB_Zeyiller as a property-only holder with an integer ZeyilID, three string properties,
 * and the nullable BransNo and Aktif.
 */
namespace elnoTec
{
    using System;
    
    public partial class TB_Zeyiller
    {
        public int ZeyilID { get; set; }
        public string ZeyilKodu { get; set; }
        public string ZeyilAdi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> BransNo { get; set; }
        /// <summary>
        /// Aktif holds three states: true, false, or null for no value.
        /// </summary>
        public Nullable<bool> Aktif { get; set; }
    }
}
