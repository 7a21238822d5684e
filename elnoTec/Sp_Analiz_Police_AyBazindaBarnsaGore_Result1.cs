/*
 * Declares nine partial classes that only hold values through auto-properties, with no methods,
 * checks or shared state, so no call order matters. Every number is a Nullable, so a missing value
 * stays null instead of becoming zero, and strings also start as null. The classes differ only in
 * which members they carry and in their order. Because each is a separate type, moving an
 * instance's values into another class means copying them one property at a time.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Analiz_Police_AyBazindaBarnsaGore_Result1
    {
        public Nullable<int> BransNo { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        /// <summary>
        /// A null here is not zero, and adding it to another nullable decimal gives null, so 120.5m
        /// + null yields null unless GetValueOrDefault() or ?? 0 is applied first.
        /// </summary>
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazindaBarnsaGore_Result2
    {
        public Nullable<int> BransNo { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazindaBarnsaGore_Result3
    {
        public Nullable<int> BransNo { get; set; }
        /// <summary>
        /// Result3 and Result4 have no Yil or Ay, so their instances can be told apart only by
        /// BransNo.
        /// </summary>
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazindaBarnsaGore_Result4
    {
        public Nullable<int> BransNo { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazindaBarnsaGore_Result5
    {
        public Nullable<int> BransNo { get; set; }
        public Nullable<int> Ay { get; set; }
        public string AyAdi { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazindaBarnsaGore_Result6
    {
        public Nullable<int> BransNo { get; set; }
        public Nullable<int> Ay { get; set; }
        public string AyAdi { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazindaBarnsaGore_Result7
    {
        public Nullable<int> BransNo { get; set; }
        public Nullable<int> Ay { get; set; }
        public string AyAdi { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
        public string Brans { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazindaBarnsaGore_Result8
    {
        public Nullable<int> BransNo { get; set; }
        public Nullable<int> Ay { get; set; }
        public string AyAdi { get; set; }
        public string Brans { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazindaBarnsaGore_Result9
    {
        /// <summary>
        /// Result9 carries the string Brans instead of the BransNo integer that each of Result1
        /// through Result8 has.
        /// </summary>
        public string Brans { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
