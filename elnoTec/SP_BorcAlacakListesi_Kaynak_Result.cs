/*
 * Holds one record of a name, a Doviz text and three nullable decimals, with no logic or checks.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_BorcAlacakListesi_Kaynak_Result
    {
        public string AcenteAdi { get; set; }
        public string Doviz { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
