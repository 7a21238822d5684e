/*
 * Partial class declaring one property, the non-nullable int HasarID.
 */
namespace elnoTec
{
    public partial class TB_Hasar
    {
        public int HasarID { get; set; }
    }
}
