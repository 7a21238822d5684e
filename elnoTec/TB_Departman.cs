/*
 * Partial class declaring one property, the non-nullable int DepartmanId.
 */
namespace elnoTec
{
    public partial class TB_Departman
    {
        public int DepartmanId { get; set; }
    }
}
