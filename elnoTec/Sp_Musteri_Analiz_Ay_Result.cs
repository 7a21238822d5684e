/*
 * Holds an AcenteAdi string and twelve Nullable<int> properties, C1 to C12, as a plain partial
 * record with no logic.
 */
namespace elnoTec
{
    using System;

    public partial class Sp_Musteri_Analiz_Ay_Result
    {
        public string AcenteAdi { get; set; }
        /// <summary>
        /// Each C property reads null when unset, which differs from 0. Adding a null to a number
        /// yields null, so totals need GetValueOrDefault or a null check.
        /// </summary>
        public Nullable<int> C1 { get; set; }
        public Nullable<int> C2 { get; set; }
        public Nullable<int> C3 { get; set; }
        public Nullable<int> C4 { get; set; }
        public Nullable<int> C5 { get; set; }
        public Nullable<int> C6 { get; set; }
        public Nullable<int> C7 { get; set; }
        public Nullable<int> C8 { get; set; }
        public Nullable<int> C9 { get; set; }
        public Nullable<int> C10 { get; set; }
        public Nullable<int> C11 { get; set; }
        public Nullable<int> C12 { get; set; }
    }
}
