/*
 * Result row of an agency name with Tarih and TeklifSayisi, both nullable int; Tarih is not a date
 * type.
 */
namespace elnoTec
{
    using System;
    
    /// <summary>Columns as in SP_TeklifAnalizAy_Result.</summary>
    public partial class SP_TeklifAnaliz_Result
    {
        public string AcenteAdi { get; set; }
        public Nullable<int> Tarih { get; set; }
        public Nullable<int> TeklifSayisi { get; set; }
    }
}
