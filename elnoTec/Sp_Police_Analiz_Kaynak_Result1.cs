/*
 * Result row per agency: nullable ToplamAdet count plus nullable Net, Komisyon and KaynakKomisyon
 * decimals, with no branch column.
 */
namespace elnoTec
{
    using System;
    
    /// <summary>Columns as in Sp_Police_Analiz_Kaynak2_Result1.</summary>
    public partial class Sp_Police_Analiz_Kaynak_Result1
    {
        public string AcenteAdi { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        public Nullable<decimal> KaynakKomisyon { get; set; }
    }
}
