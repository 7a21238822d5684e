/*
 * Partial class declaring one property, the non-nullable int KisiID.
 */
namespace elnoTec
{
    public partial class TB_Kisiler
    {
        public int KisiID { get; set; }
    }
}
