/*
 * Carries one four-column result row as settable properties, any of which can hold null, with no
 * logic of its own.
 */
using System;

namespace elnoTec
{
    public class SP_Taksit_Dagitma_Result
    {
        public Nullable<System.DateTime> IslemTarihi { get; set; }
        public string BelgeNo { get; set; }
        public Nullable<int> IslemTipi { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
