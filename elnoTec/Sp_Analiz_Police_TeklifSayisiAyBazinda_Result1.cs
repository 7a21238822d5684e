/*
 * Has the members of Sp_Analiz_Police_TeklifSayisiAyBazinda_Result plus an AyAdi string placed
 * between Ay and TeklifSayisi. All of its int members are nullable.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_TeklifSayisiAyBazinda_Result1
    {
        public Nullable<int> BransNo { get; set; }
        public string Brans { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public string AyAdi { get; set; }
        public Nullable<int> TeklifSayisi { get; set; }
    }
}
