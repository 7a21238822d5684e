/*
 * Row shape of Sp_Police_Analiz_Acente_Sirket1, the same as the parameterless variant except it
 * has no KaynakKomisyon.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Analiz_Acente_Sirket_Result1
    {
        public string Acente { get; set; }
        public string SirketAdi { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }
}
