/*
 * Data row for a permission entry with three nullable flags and optional menu placement values; it
 * holds no logic and checks nothing, including MenuSirasi and ParentMenu.
 */
namespace elnoTec
{
    public class TB_Yetki
    {
        public int YetkiID { get; set; }
        public string YetkiAdi { get; set; }
        public bool? Silme { get; set; }
        public bool? Goruntuleme { get; set; }
        public bool? Kaydetme { get; set; }
        public int? YetkiGrubu { get; set; }
        public string Form { get; set; }
        public string Menu { get; set; }
        public int? MenuSirasi { get; set; }
        public int? ParentMenu { get; set; }
        public int? UrunID { get; set; }
    }
}
