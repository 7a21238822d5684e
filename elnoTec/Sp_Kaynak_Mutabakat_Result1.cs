/*
 * Same shape as Sp_Kaynak_Mutabakat_Result, with Column1 to Column3 replaced by NetPrim, BrutPrim
 * and Komisyon.
 */
namespace elnoTec
{
    using System;
    public partial class Sp_Kaynak_Mutabakat_Result1
    {
        public string SirketKodu { get; set; }
        public string Brans { get; set; }
        public Nullable<decimal> NetPrim { get; set; }
        public Nullable<decimal> BrutPrim { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        /// <summary>
        /// Not derived here from the three amounts above.
        /// </summary>
        public Nullable<decimal> Toplam { get; set; }
    }
}
