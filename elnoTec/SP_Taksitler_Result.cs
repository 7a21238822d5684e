/*
 * Holds one installment-style result row as settable properties with no behavior.
 */
using System;

namespace elnoTec
{
    public class SP_Taksitler_Result
    {
        /// <summary>
        /// TaksitID is the only non-nullable property, so a new instance holds 0 there while the
        /// others start null.
        /// </summary>
        public int TaksitID { get; set; }
        public Nullable<int> TaksitNo { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> OdenenTutar { get; set; }
        public Nullable<int> PolID { get; set; }
        public Nullable<decimal> AlinanTutar { get; set; }
        public Nullable<bool> isPolice { get; set; }
    }
}
