/*
 * Holds a TeklifSayisi count tagged with BransNo, Brans, Yil and Ay. Every int here is nullable,
 * so a missing value reads as null, not zero.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_TeklifSayisiAyBazinda_Result
    {
        public Nullable<int> BransNo { get; set; }
        public string Brans { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> TeklifSayisi { get; set; }
    }
}
