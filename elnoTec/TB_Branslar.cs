/*
 * Partial class declaring one property, the non-nullable int BransNo.
 */
namespace elnoTec
{
    public partial class TB_Branslar
    {
        public int BransNo { get; set; }
    }
}
