/*
 * Partial class declaring one property, the non-nullable int HasarEvrakID.
 */
namespace elnoTec
{
    public partial class TB_HasarEvrak
    {
        public int HasarEvrakID { get; set; }
    }
}
