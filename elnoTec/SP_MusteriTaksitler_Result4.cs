/*
 * Has the same property names and types as SP_MusteriTaksitler_Result3 but is a separate class. A
 * value of one cannot be assigned to the other, so moving data between them means copying each
 * property.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_MusteriTaksitler_Result4
    {
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string Plaka { get; set; }
        public string SigortaliUnvani { get; set; }
        public int TaksitID { get; set; }
        public Nullable<bool> isSirket { get; set; }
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
