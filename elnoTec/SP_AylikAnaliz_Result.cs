/*
 * Plain partial data class for one row of four nullable int values whose generic names carry no
 * meaning, so only their positions tell them apart.
 */
namespace elnoTec
{
    using System;

    public partial class SP_AylikAnaliz_Result
    {
        public Nullable<int> Column1 { get; set; }
        public Nullable<int> Column2 { get; set; }
        public Nullable<int> Column3 { get; set; }
        public Nullable<int> Column4 { get; set; }
    }
}
