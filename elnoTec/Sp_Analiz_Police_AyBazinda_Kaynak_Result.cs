/*
 * Declares four partial classes of plain get/set properties with no behaviour. The first three
 * have identical members, and the fourth differs only by lacking AyAdi. Because they are distinct
 * types, code that fills or reads them must name the exact class, and moving values between them
 * means copying each property.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Analiz_Police_AyBazinda_Kaynak_Result
    {
        public string AcenteAdi { get; set; }
        public string SirketAdi { get; set; }
        public string Brans { get; set; }
        public Nullable<int> PoliceTipi { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        /// <summary>
        /// PoliceSayisi is Nullable&lt;int&gt;, so reading .Value while it is null throws
        /// InvalidOperationException, while GetValueOrDefault() returns 0.
        /// </summary>
        public Nullable<int> PoliceSayisi { get; set; }
        public string AyAdi { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazinda_Kaynak_Result1
    {
        public string AcenteAdi { get; set; }
        public string SirketAdi { get; set; }
        public string Brans { get; set; }
        public Nullable<int> PoliceTipi { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> PoliceSayisi { get; set; }
        public string AyAdi { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazinda_Kaynak_Result2
    {
        public string AcenteAdi { get; set; }
        public string SirketAdi { get; set; }
        public string Brans { get; set; }
        public Nullable<int> PoliceTipi { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> PoliceSayisi { get; set; }
        public string AyAdi { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazinda_Kaynak_Result3
    {
        public string AcenteAdi { get; set; }
        public string SirketAdi { get; set; }
        public string Brans { get; set; }
        public Nullable<int> PoliceTipi { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> PoliceSayisi { get; set; }
        /// <summary>
        /// Result3 has no AyAdi string, so an instance of it holds Ay only as a number.
        /// </summary>
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
