/*
 * Partial class declaring one property, the non-nullable int MuhasebeFisId.
 */
namespace elnoTec
{
    public partial class TB_MuhasebeFis
    {
        public int MuhasebeFisId { get; set; }
    }
}
