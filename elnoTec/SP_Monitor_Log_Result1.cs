/*
 * Data holder with ten public settable properties and no behavior; each one is a string or
 * nullable int, so any field may be null.
 */
using System;

namespace elnoTec
{
    public class SP_Monitor_Log_Result1
    {
        public string PerAdi { get; set; }
        public Nullable<int> PerID { get; set; }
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
