/*
 * Row shape of Sp_Police_Analiz_Acente_Brans1, which drops the KaynakKomisyon column of the
 * parameterless variant.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Police_Analiz_Acente_Brans_Result1
    {
        public string Acente { get; set; }
        public Nullable<int> BransNo { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }
}
