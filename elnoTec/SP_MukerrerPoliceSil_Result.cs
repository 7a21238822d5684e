/*
 * Data holder of four strings and a nullable int Column1; no property is required or validated.
 */
using System;

namespace elnoTec
{
    public class SP_MukerrerPoliceSil_Result
    {
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> Column1 { get; set; }
    }
}
