/*
 * Declares eight partial classes of plain get/set properties with no methods or shared state. All
 * of them carry Yil, Ay and ToplamNetPrim as nullable values. The others add PoliceTipi,
 * PoliceSayisi, the AyAdi string or ToplamKomisyon in different mixes. Result11, Result12 and
 * Result13 have the same members but are separate types, so their instances do not convert into
 * one another.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Analiz_Police_AyBazinda_Result
    {
        public Nullable<int> PoliceTipi { get; set; }
        /// <summary>
        /// Yil and Ay are independent nullable ints, so one can be set while the other is null, and
        /// sorting by period has to check both.
        /// </summary>
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazinda_Result1
    {
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazinda_Result10
    {
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> PoliceSayisi { get; set; }
        public string AyAdi { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazinda_Result11
    {
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> PoliceSayisi { get; set; }
        public string AyAdi { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
        /// <summary>
        /// ToplamKomisyon and ToplamNetPrim are independent, so a null in one leaves the other
        /// untouched, but a sum across instances such as 10m + null still gives null.
        /// </summary>
        public Nullable<decimal> ToplamKomisyon { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazinda_Result12
    {
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> PoliceSayisi { get; set; }
        public string AyAdi { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
        public Nullable<decimal> ToplamKomisyon { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazinda_Result13
    {
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> PoliceSayisi { get; set; }
        public string AyAdi { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
        public Nullable<decimal> ToplamKomisyon { get; set; }
    }
    
    public partial class Sp_Analiz_Police_AyBazinda_Result18
    {
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> PoliceSayisi { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
        /// <summary>
        /// Result18 keeps PoliceSayisi and ToplamKomisyon but, unlike Result10 through Result13,
        /// has no AyAdi.
        /// </summary>
        public Nullable<decimal> ToplamKomisyon { get; set; }
    }
}
