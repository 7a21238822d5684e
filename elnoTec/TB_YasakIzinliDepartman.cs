/*
 * Data row holding a key and two optional ids, YasaklamaId and DepartmanId.
 */
namespace elnoTec
{
    public class TB_YasakIzinliDepartman
    {
        public int YasakIzinliId { get; set; }
        public int? YasaklamaId { get; set; }
        public int? DepartmanId { get; set; }
    }
}
