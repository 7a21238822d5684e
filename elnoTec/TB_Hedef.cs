/*
 * Partial class declaring one property, the non-nullable int HedefID.
 */
namespace elnoTec
{
    public partial class TB_Hedef
    {
        public int HedefID { get; set; }
    }
}
