/*
 * Data holder of four string fields and nullable Column1, with no behavior; any member may be
 * null.
 */
using System;

namespace elnoTec
{
    public class SP_MukerrerPoliceSil_Result1
    {
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> Column1 { get; set; }
    }
}
