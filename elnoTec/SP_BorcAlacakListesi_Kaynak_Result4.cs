/*
 * Holds one record as plain settable properties with no logic; its members match
 * SP_BorcAlacakListesi_Kaynak_Result3 in name, type and order, yet the two are separate types.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_BorcAlacakListesi_Kaynak_Result4
    {
        public string AcenteAdi { get; set; }
        public int AcenteID { get; set; }
        public Nullable<int> MusID { get; set; }
        public Nullable<int> AcenteDurum { get; set; }
        public string Doviz { get; set; }
        public Nullable<decimal> Borc { get; set; }
        public Nullable<decimal> Alacak { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
