/*
 * Groups filter inputs: one date, PerID, search text and IslemTipi, plus three integer lists that
 * stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    public class LogFiltreSurregate
    {
        public DateTime IslemTarihi { get; set; }
        public int PerID { get; set; }
        public string Arama { get; set; }
        public int IslemTipi { get; set; }
        public List<int> Kaynaklar { get; set; }
        public List<int> Kullanicilar { get; set; }
        public List<int> Departmanlar { get; set; }
    }
}
