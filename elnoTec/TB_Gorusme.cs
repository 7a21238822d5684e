/*
 * Partial class declaring one property, the non-nullable int GorusmeID.
 */
namespace elnoTec
{
    public partial class TB_Gorusme
    {
        public int GorusmeID { get; set; }
    }
}
