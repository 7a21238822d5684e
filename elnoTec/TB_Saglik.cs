/*
 * Partial class declaring one property, the non-nullable int SaglikId.
 */
namespace elnoTec
{
    public partial class TB_Saglik
    {
        public int SaglikId { get; set; }
    }
}
