/*
 * Data holder of four strings and a nullable PolID; no member is required, so any may be null.
 */
using System;

namespace elnoTec
{
    public class SP_MukerrerHavuzSil_Result
    {
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> PolID { get; set; }
    }
}
