/*
 * Holds a flat row with no logic. Unlike TB_Gorev, the id fields, both start and end times and
 * Durum are non-nullable here, so when unset they default to 0, DateTime.MinValue and false.
 */
using System;

namespace elnoTec
{
    public class TB_Gorevler
    {
        public int GorevId { get; set; }
        public int GonderenPerId { get; set; }
        public int AcenteId { get; set; }
        public System.DateTime BaslangicZamani { get; set; }
        public System.DateTime BitisZamani { get; set; }
        public string Konu { get; set; }
        public bool Durum { get; set; }
        public Nullable<System.DateTime> SonuclanmaZamani { get; set; }
        public string Ekler { get; set; }
        public string Aciklama { get; set; }
        public Nullable<int> Oncelik { get; set; }
        public Nullable<System.DateTime> IslemZamani { get; set; }
    }
}
