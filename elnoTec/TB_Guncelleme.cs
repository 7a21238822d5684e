/*
 * Partial class declaring one property, the non-nullable int GuncellemeID.
 */
namespace elnoTec
{
    public partial class TB_Guncelleme
    {
        public int GuncellemeID { get; set; }
    }
}
