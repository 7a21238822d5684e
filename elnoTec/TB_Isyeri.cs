/*
 * Partial class declaring one property, the non-nullable int IsyeriID.
 */
namespace elnoTec
{
    public partial class TB_Isyeri
    {
        public int IsyeriID { get; set; }
    }
}
