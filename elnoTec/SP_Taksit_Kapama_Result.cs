/*
 * Plain result row with the same four property names and types as SP_Taksit_Dagitma_Result and no
 * logic.
 */
using System;

namespace elnoTec
{
    public class SP_Taksit_Kapama_Result
    {
        public Nullable<System.DateTime> IslemTarihi { get; set; }
        public string BelgeNo { get; set; }
        public Nullable<int> IslemTipi { get; set; }
        public Nullable<decimal> Bakiye { get; set; }
    }
}
