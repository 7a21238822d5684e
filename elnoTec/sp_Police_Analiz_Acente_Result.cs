/*
 * Row shape of Sp_Police_Analiz_Acente: an Acente name with count, net and commission totals.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Analiz_Acente_Result
    {
        public string Acente { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }
}
