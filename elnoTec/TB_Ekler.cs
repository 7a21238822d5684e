/*
 * Partial class declaring one property, the non-nullable int EkId.
 */
namespace elnoTec
{
    public partial class TB_Ekler
    {
        public int EkId { get; set; }
    }
}
