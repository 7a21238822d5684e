/*
 * Has the same shape as SP_MusteriTaksitler_Result plus a nullable isSirket flag placed after
 * TaksitID. Because the flag is nullable, readers must handle null as a third state besides true
 * and false.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_MusteriTaksitler_Result1
    {
        public int TaksitID { get; set; }
        public Nullable<bool> isSirket { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> AlinanTutar { get; set; }
        public Nullable<decimal> MusteriBakiye { get; set; }
        public Nullable<decimal> OdenenTutar { get; set; }
        public Nullable<decimal> SirketBakiye { get; set; }
        public Nullable<decimal> Dagitilan { get; set; }
    }
}
