/*
 * Follows the shape of Sp_Analiz_Police_Result but has a Brans string where that class has the
 * numeric BransNo. The three decimal amounts stay nullable.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_Result1
    {
        public string SirketKodu { get; set; }
        public string Brans { get; set; }
        public Nullable<decimal> NetPrim { get; set; }
        public Nullable<decimal> BrutPrim { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }
}
