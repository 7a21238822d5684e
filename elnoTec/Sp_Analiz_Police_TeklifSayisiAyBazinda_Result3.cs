/*
 * Keeps only Yil, Ay, AyAdi and TeklifSayisi, with no BransNo or Brans member. Its three int
 * members are nullable.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_TeklifSayisiAyBazinda_Result3
    {
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public string AyAdi { get; set; }
        public Nullable<int> TeklifSayisi { get; set; }
    }
}
