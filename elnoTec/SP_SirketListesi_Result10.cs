/*
 * Data holder of six auto-properties with no logic; FirmaID and SS are nullable ints, so a missing
 * value stays null.
 */
namespace elnoTec
{
    using System;
    
    public class SP_SirketListesi_Result10
    {
        public string SirketAdi { get; set; }
        public string SirketKodu { get; set; }
        public string AcenteKodu { get; set; }
        public Nullable<int> FirmaID { get; set; }
        public Nullable<int> SS { get; set; }
        public string FirmaAdi { get; set; }
    }
}
