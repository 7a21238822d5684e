/*
 * Holds one record as a plain class with an int key SirketSiralamaId and nullable numbers, a date
 * and text, with no constructor or related-object properties.
 */
namespace elnoTec
{
    using System;
    
    public class TB_SirketSiralama
    {
        public int SirketSiralamaId { get; set; }
        public Nullable<int> SirketSifre { get; set; }
        public Nullable<int> PerID { get; set; }
        public Nullable<System.DateTime> KayitZamani { get; set; }
        public string PaketTanim { get; set; }
        public string Yetkiler { get; set; }
        public Nullable<int> Tipi { get; set; }
        public Nullable<int> PaketID { get; set; }
    }
}
