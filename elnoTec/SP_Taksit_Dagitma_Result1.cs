/*
 * Same row shape as SP_Taksit_Dagitma_Result plus CariID, a non-nullable int that reads 0 until
 * assigned.
 */
using System;

namespace elnoTec
{
    public class SP_Taksit_Dagitma_Result1
    {
        public int CariID { get; set; }
        public Nullable<System.DateTime> IslemTarihi { get; set; }
        public string BelgeNo { get; set; }
        public Nullable<int> IslemTipi { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
