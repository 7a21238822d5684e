/*
 * Has the same three members as Sp_Analiz_Police_Brans_Result4: nullable BransNo and ToplamNetPrim
 * plus a Brans string.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_Brans_Result5
    {
        public Nullable<int> BransNo { get; set; }
        public string Brans { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
