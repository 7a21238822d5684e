/*
 * Partial class declaring one property, the non-nullable int HesapID.
 */
namespace elnoTec
{
    public partial class TB_Hesap
    {
        public int HesapID { get; set; }
    }
}
