/*
 * Partial class declaring one property, the non-nullable int OdemeID.
 */
namespace elnoTec
{
    public partial class TB_OdemeTablosu
    {
        public int OdemeID { get; set; }
    }
}
