/*
 * Data row of one key and three nullable ids, with no logic.
 */
namespace elnoTec
{
   public class TB_YasakIzinliler
    {
        public int YasakIzinlilerId { get; set; }
        public int? DepartmanId { get; set; }
        public int? YasakliID { get; set; }
        public int? PerID { get; set; }
    }
}
