/*
 * Data holder of four strings plus nullable PolID; every property is settable and may be null.
 */
using System;

namespace elnoTec
{
    public class SP_MukerrerPoliceSil_Result2
    {
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> PolID { get; set; }
    }
}
