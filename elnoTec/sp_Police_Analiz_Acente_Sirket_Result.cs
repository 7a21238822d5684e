/*
 * Row shape of Sp_Police_Analiz_Acente_Sirket: Acente and company names with count, net,
 * commission and KaynakKomisyon.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Analiz_Acente_Sirket_Result
    {
        public string Acente { get; set; }
        public string SirketAdi { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        public Nullable<decimal> KaynakKomisyon { get; set; }
    }
}
