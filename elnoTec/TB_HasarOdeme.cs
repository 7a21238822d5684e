/*
 * Partial class declaring one property, the non-nullable int HasarOdemeID.
 */
namespace elnoTec
{
    public partial class TB_HasarOdeme
    {
        public int HasarOdemeID { get; set; }
    }
}
