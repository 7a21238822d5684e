/*
 * Partial class declaring one property, the non-nullable int MeslekKodu.
 */
namespace elnoTec
{
    public partial class TB_Meslek
    {
        public int MeslekKodu { get; set; }
    }
}
