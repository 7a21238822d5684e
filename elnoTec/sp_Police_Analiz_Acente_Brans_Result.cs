/*
 * Row shape of the parameterless Sp_Police_Analiz_Acente_Brans: per Acente and BransNo, a count
 * and three nullable decimal amounts.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Analiz_Acente_Brans_Result
    {
        public string Acente { get; set; }
        public Nullable<int> BransNo { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        public Nullable<decimal> KaynakKomisyon { get; set; }
    }
}
