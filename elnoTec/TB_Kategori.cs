/*
 * Partial class declaring one property, the non-nullable int KategoriID.
 */
namespace elnoTec
{
    public partial class TB_Kategori
    {
        public int KategoriID { get; set; }
    }
}
