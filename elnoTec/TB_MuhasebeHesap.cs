/*
 * Partial class declaring one property, the non-nullable int MuhasebeHesapId.
 */
namespace elnoTec
{
    public partial class TB_MuhasebeHesap
    {
        public int MuhasebeHesapId { get; set; }
    }
}
