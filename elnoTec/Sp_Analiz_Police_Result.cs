/*
 * Holds a SirketKodu string, a nullable BransNo and three nullable decimals, NetPrim, BrutPrim and
 * Komisyon. Any of these may be null rather than zero.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_Result
    {
        public string SirketKodu { get; set; }
        public Nullable<int> BransNo { get; set; }
        public Nullable<decimal> NetPrim { get; set; }
        public Nullable<decimal> BrutPrim { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }
}
