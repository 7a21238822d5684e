/*
 * Data holder of four string fields and a nullable PolID; nothing is validated, so any may be
 * null.
 */
using System;

namespace elnoTec
{
    public class SP_MukerrerPoliceSil_Result3
    {
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> PolID { get; set; }
    }
}
