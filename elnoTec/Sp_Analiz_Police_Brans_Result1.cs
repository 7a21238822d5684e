/*
 * Holds two nullable values, BransNo and ToplamNetPrim, each settable and possibly null.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_Brans_Result1
    {
        public Nullable<int> BransNo { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
