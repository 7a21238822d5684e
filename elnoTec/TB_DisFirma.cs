/*
 * Partial class declaring one property, the non-nullable int DisFirmaID.
 */
namespace elnoTec
{
    public partial class TB_DisFirma
    {
        public int DisFirmaID { get; set; }
    }
}
