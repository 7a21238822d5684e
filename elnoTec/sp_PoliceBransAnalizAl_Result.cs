/*
 * Row shape of Sp_PoliceBransAnalizAl: a branch name and three nullable decimal totals.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_PoliceBransAnalizAl_Result
    {
        public string Brans { get; set; }
        public Nullable<decimal> Toplam_Brüt_Prim { get; set; }
        public Nullable<decimal> Toplam_Net_Prim { get; set; }
        public Nullable<decimal> Toplam_Komisyon_Prim { get; set; }
    }
}
