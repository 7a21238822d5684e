/*
 * Data row with a key, two strings and an optional UrunID; no logic.
 */
namespace elnoTec
{
    public class TB_YetkiGrubu
    {
        public int YetkiGrubuID { get; set; }
        public string YetkiGrubu { get; set; }
        public int? UrunID { get; set; }
        public string Yetki { get; set; }
    }
}
