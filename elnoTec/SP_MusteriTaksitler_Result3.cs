/*
 * Matches SP_MusteriTaksitler_Result2 field for field and adds one more flag, isPolice, between
 * isSirket and Tarih.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_MusteriTaksitler_Result3
    {
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string Plaka { get; set; }
        public string SigortaliUnvani { get; set; }
        public int TaksitID { get; set; }
        public Nullable<bool> isSirket { get; set; }
        /// <summary>
        /// As a nullable bool, this flag has three cases (true, false and null), so code that
        /// branches on it must cover all three.
        /// </summary>
        public Nullable<bool> isPolice { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        public Nullable<decimal> Tutar { get; set; }
        public Nullable<decimal> AlinanTutar { get; set; }
        public Nullable<decimal> MusteriBakiye { get; set; }
        public Nullable<decimal> OdenenTutar { get; set; }
        public Nullable<decimal> SirketBakiye { get; set; }
        public Nullable<decimal> Dagitilan { get; set; }
    }
}
