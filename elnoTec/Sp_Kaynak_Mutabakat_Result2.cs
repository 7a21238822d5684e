/*
 * Extends the Sp_Kaynak_Mutabakat_Result1 shape with a leading SirketAdi. That gives three strings
 * and four Nullable<decimal> amounts, with no logic.
 */
namespace elnoTec
{
    using System;
    public partial class Sp_Kaynak_Mutabakat_Result2
    {
        /// <summary>
        /// A string property, so it stays null until set.
        /// </summary>
        public string SirketAdi { get; set; }
        public string SirketKodu { get; set; }
        public string Brans { get; set; }
        public Nullable<decimal> NetPrim { get; set; }
        public Nullable<decimal> BrutPrim { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        public Nullable<decimal> Toplam { get; set; }
    }
}
