/*
 * Partial class declaring one property, the non-nullable int GuidTakipID.
 */
namespace elnoTec
{
    public partial class TB_GuidTakip
    {
        public int GuidTakipID { get; set; }
    }
}
