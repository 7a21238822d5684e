/*
 * Data holder of four auto-properties; every member, including the nullable SS, starts null until
 * assigned.
 */
namespace elnoTec
{
    using System;
    
    public class SP_SirketListesi_Result11
    {
        public string SirketAdi { get; set; }
        public string SirketKodu { get; set; }
        public string AcenteKodu { get; set; }
        public Nullable<int> SS { get; set; }
    }
}
