/*
 * Partial class declaring one property, the non-nullable int KampanyaID.
 */
namespace elnoTec
{
    public partial class TB_Kampanya
    {
        public int KampanyaID { get; set; }
    }
}
