/*
 * Data holder with three auto-properties and no logic; SS is a nullable int, so null marks a
 * missing value.
 */
namespace elnoTec
{
    using System;
    
    public class SP_SirketListesi_Result
    {
        public string SirketAdi { get; set; }
        public string AcenteKodu { get; set; }
        public Nullable<int> SS { get; set; }
    }
}
