/*
 * Partial class declaring one property, the non-nullable int SenaryoID.
 */
namespace elnoTec
{
    public partial class TB_Senaryo
    {
        public int SenaryoID { get; set; }
    }
}
