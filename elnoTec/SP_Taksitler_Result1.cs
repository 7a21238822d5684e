/*
 * Repeats the SP_Taksitler_Result properties and adds MusID, Ay, Yil, four KK strings and
 * isSirket. The two classes share no base type, so one cannot stand in for the other.
 */
using System;

namespace elnoTec
{
    public class SP_Taksitler_Result1
    {
        public int TaksitID { get; set; }
        public Nullable<int> TaksitNo { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> OdenenTutar { get; set; }
        public Nullable<int> PolID { get; set; }
        public Nullable<decimal> AlinanTutar { get; set; }
        public Nullable<bool> isPolice { get; set; }
        public Nullable<int> MusID { get; set; }
        /// <summary>
        /// Ay and Yil are separate nullable ints, and nothing here keeps them consistent with
        /// Tarih.
        /// </summary>
        public Nullable<int> Ay { get; set; }
        public Nullable<int> Yil { get; set; }
        public string KKNo { get; set; }
        public string KKAdi { get; set; }
        public string KKSK { get; set; }
        public string KKGv { get; set; }
        public Nullable<bool> isSirket { get; set; }
    }
}
