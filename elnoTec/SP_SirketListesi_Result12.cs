/*
 * Data holder of four auto-properties with no logic; SirketSifre is a nullable int, unlike the
 * three string members.
 */
namespace elnoTec
{
    using System;
    
    public class SP_SirketListesi_Result12
    {
        public string SirketAdi { get; set; }
        public string SirketKodu { get; set; }
        public string AcenteKodu { get; set; }
        public Nullable<int> SirketSifre { get; set; }
    }
}
