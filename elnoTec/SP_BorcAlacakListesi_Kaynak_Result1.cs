/*
 * Holds one record as plain settable properties with no logic; AcenteID is a non-nullable int, so
 * it reads 0 until set.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_BorcAlacakListesi_Kaynak_Result1
    {
        public string AcenteAdi { get; set; }
        public int AcenteID { get; set; }
        public string Doviz { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
