/*
 * Nests enum CekDurum in Global: six values, numbered 0 to 5 by order.
 */
namespace quateZo
{
    public class Global
    {
        public enum CekDurum
        {
            Girilmis,
            Ciro,
            Tahsil,
            Iptal,
            Icleme,
            Iade
        }
    }
}
