/*
 * Groups four counts with a list of TarayiciKontrol rows. The constructor does not create the
 * list, so Tarayici starts as null.
 */
using System.Collections.Generic;

namespace quateZo

{
    public class TarayiciKDashboard
    {
        public TarayiciKDashboard() { }
        public int SirketSayisi { get; set; }
        public int KullaniciSayisi { get; set; }
        public int OturumSayisi { get; set; }
        public int PasifOturumSayisi { get; set; }
        public List<TarayiciKontrol> Tarayici { get; set; }
    }
}
