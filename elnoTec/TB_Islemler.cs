/*
 * Partial class declaring one property, the non-nullable int IslemID.
 */
namespace elnoTec
{
    public partial class TB_Islemler
    {
        public int IslemID { get; set; }
    }
}
