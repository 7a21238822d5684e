/*
 * Partial class declaring one property, the non-nullable int NakliyatId.
 */
namespace elnoTec
{
    public partial class TB_Nakliyat
    {
        public int NakliyatId { get; set; }
    }
}
