/*
 * Partial class declaring one property, the non-nullable int KaskoID.
 */
namespace elnoTec
{
    public partial class TB_Kasko
    {
        public int KaskoID { get; set; }
    }
}
