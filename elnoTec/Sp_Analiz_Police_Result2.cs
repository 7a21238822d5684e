/*
 * Matches Sp_Analiz_Police_Result1 member for member: the strings SirketKodu and Brans, then three
 * nullable decimals, all with public getters and setters.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_Result2
    {
        public string SirketKodu { get; set; }
        public string Brans { get; set; }
        public Nullable<decimal> NetPrim { get; set; }
        public Nullable<decimal> BrutPrim { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }
}
