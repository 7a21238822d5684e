/*
 * Partial class declaring one property, the non-nullable int DaskID.
 */
namespace elnoTec
{
    public partial class TB_Dask
    {
        public int DaskID { get; set; }
    }
}
