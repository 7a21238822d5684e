/*
 * Holds one summary row with the string Brans, a nullable int PoliceTipi, a nullable count
 * PoliceSayisi and a nullable decimal total ToplamNetPrim.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_Musteri_Portfoy_Result
    {
        public string Brans { get; set; }
        public Nullable<int> PoliceTipi { get; set; }
        public Nullable<int> PoliceSayisi { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
