/*
 * Data holder with nine public settable properties and no behavior; every member is a string or
 * nullable int, so each may be null.
 */
using System;

namespace elnoTec
{
    public class SP_Monitor_Log_Result
    {
        public string PerAdi { get; set; }
        public Nullable<int> C0 { get; set; }
        public Nullable<int> C1 { get; set; }
        public Nullable<int> C2 { get; set; }
        public Nullable<int> C3 { get; set; }
        public Nullable<int> C4 { get; set; }
        public Nullable<int> C5 { get; set; }
        public Nullable<int> C6 { get; set; }
        public Nullable<int> C7 { get; set; }
    }
}
