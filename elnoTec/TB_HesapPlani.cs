/*
 * Partial class declaring one property, the non-nullable int HesapPlaniID.
 */
namespace elnoTec
{
    public partial class TB_HesapPlani
    {
        public int HesapPlaniID { get; set; }
    }
}
