/*
 * Partial class declaring one property, the non-nullable int GrupID.
 */
namespace elnoTec
{
    public partial class TB_Grup
    {
        public int GrupID { get; set; }
    }
}
