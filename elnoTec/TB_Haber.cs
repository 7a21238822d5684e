/*
 * Partial class declaring one property, the non-nullable int HaberID.
 */
namespace elnoTec
{
    public partial class TB_Haber
    {
        public int HaberID { get; set; }
    }
}
