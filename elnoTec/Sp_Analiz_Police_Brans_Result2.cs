/*
 * Carries the same two nullable members as Sp_Analiz_Police_Brans_Result1, where null means no
 * value.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_Brans_Result2
    {
        public Nullable<int> BransNo { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
