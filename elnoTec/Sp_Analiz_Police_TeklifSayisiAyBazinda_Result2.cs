/*
 * Has the members of Sp_Analiz_Police_TeklifSayisiAyBazinda_Result1 plus a nullable Durum int
 * placed after Brans. Durum, Yil, Ay and TeklifSayisi may each be null independently.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public class Sp_Analiz_Police_TeklifSayisiAyBazinda_Result2
    {
        public Nullable<int> BransNo { get; set; }
        public string Brans { get; set; }
        public Nullable<int> Durum { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<int> Ay { get; set; }
        public string AyAdi { get; set; }
        public Nullable<int> TeklifSayisi { get; set; }
    }
}
