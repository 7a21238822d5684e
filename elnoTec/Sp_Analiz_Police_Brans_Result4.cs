/*
 * Holds a nullable BransNo, a Brans string and a nullable ToplamNetPrim, each with a public
 * setter.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_Brans_Result4
    {
        public Nullable<int> BransNo { get; set; }
        public string Brans { get; set; }
        public Nullable<decimal> ToplamNetPrim { get; set; }
    }
}
