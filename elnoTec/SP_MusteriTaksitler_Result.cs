/*
 * Holds one installment row: a non-nullable TaksitID, an optional Tarih and six nullable decimal
 * amounts. The class does no arithmetic between the amounts, and any of them may be null.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_MusteriTaksitler_Result
    {
        public int TaksitID { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> AlinanTutar { get; set; }
        public Nullable<decimal> MusteriBakiye { get; set; }
        public Nullable<decimal> OdenenTutar { get; set; }
        public Nullable<decimal> SirketBakiye { get; set; }
        public Nullable<decimal> Dagitilan { get; set; }
    }
}
