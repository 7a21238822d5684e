/*
 * Partial class declaring one property, the non-nullable int HedefAcenteID.
 */
namespace elnoTec
{
    public partial class TB_HedefAcente
    {
        public int HedefAcenteID { get; set; }
    }
}
