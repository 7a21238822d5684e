/*
 * Partial class declaring one property, the non-nullable int HatirlatmaID.
 */
namespace elnoTec
{
    public partial class TB_Hatirlatma
    {
        public int HatirlatmaID { get; set; }
    }
}
