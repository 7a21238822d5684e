/*
 * Row shape of Sp_Police_Analiz_Brans2: a Brans name with count, net and commission.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Analiz_Brans2_Result
    {
        public string Brans { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }
}
