/*
 * Holds a flat row with a non-nullable CevapId. GorevId, PerId and CevapTarihi are nullable, and
 * Ekler is a single string.
 */
using System;

namespace elnoTec
{
    public class TB_GorevCevaplar
    {
        public int CevapId { get; set; }
        public Nullable<int> GorevId { get; set; }
        public Nullable<int> PerId { get; set; }
        public string Cevap { get; set; }
        public Nullable<System.DateTime> CevapTarihi { get; set; }
        public string Ekler { get; set; }
    }
}
