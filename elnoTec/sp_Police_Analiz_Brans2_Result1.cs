/*
 * Row shape of Sp_Police_Analiz_Brans21: like Brans2's row but keyed by a nullable BransNo.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Analiz_Brans2_Result1
    {
        public Nullable<int> BransNo { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }
}
