/*
 * Data holder of four string fields plus a nullable int PolID; each property may be null.
 */
using System;

namespace elnoTec
{
    public class SP_MukerrerPoliceSil1_Result
    {
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> PolID { get; set; }
    }
}
