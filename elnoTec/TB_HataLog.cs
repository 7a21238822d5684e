/*
 * Partial class declaring one property, the non-nullable int HataLogID.
 */
namespace elnoTec
{
    public partial class TB_HataLog
    {
        public int HataLogID { get; set; }
    }
}
