/*
 * Holds a SirketKodu string, BransNo as a nullable int and Brans as a string, then nullable
 * NetPrim, BrutPrim and Komisyon amounts, so both the number and the text are present.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_Result3
    {
        public string SirketKodu { get; set; }
        public Nullable<int> BransNo { get; set; }
        public string Brans { get; set; }
        public Nullable<decimal> NetPrim { get; set; }
        public Nullable<decimal> BrutPrim { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
    }
}
