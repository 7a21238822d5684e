/*
 * Has the same six members, in the same order, as Sp_Analiz_Police_Result3: two strings, one
 * nullable int and three nullable decimal amounts.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_Result4
    {
        public string SirketKodu { get; set; }
        public Nullable<int> BransNo { get; set; }
        public string Brans { get; set; }
        public Nullable<decimal> NetPrim { get; set; }
        public Nullable<decimal> BrutPrim { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }
}
