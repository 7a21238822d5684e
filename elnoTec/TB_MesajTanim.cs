/*
 * Partial class declaring one property, the non-nullable int MesajTanimID.
 */
namespace elnoTec
{
    public partial class TB_MesajTanim
    {
        public int MesajTanimID { get; set; }
    }
}
