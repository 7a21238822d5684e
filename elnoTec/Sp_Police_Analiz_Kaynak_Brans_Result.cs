/*
 * Result row per agency and branch: a nullable int ToplamAdet and nullable decimal Net and
 * Komisyon amounts.
 */
namespace elnoTec
{
    using System;
    
    /// <summary>Columns as in Sp_Police_Analiz_Kaynak2_Brans_Result.</summary>
    public partial class Sp_Police_Analiz_Kaynak_Brans_Result
    {
        public string AcenteAdi { get; set; }
        public string Brans { get; set; }
        public Nullable<int> ToplamAdet { get; set; }
        public Nullable<decimal> Net { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }
}
