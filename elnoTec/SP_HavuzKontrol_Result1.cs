/*
 * Has the same seven property names and types as SP_HavuzKontrol_Result but is a separate type, so
 * one cannot be assigned to the other without copying each value.
 */
namespace elnoTec
{
    using System;
    
    
    public partial class SP_HavuzKontrol_Result1
    {
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        public string DovizTipi { get; set; }
        public Nullable<decimal> BrutPrim { get; set; }
        public Nullable<decimal> BrutPrimTL { get; set; }
    }
}
