/*
 * Plain row pairing a PoliceNo string with two nullable decimal amounts, AlinanTutar and
 * OdenenTutar.
 */
using System;

namespace elnoTec
{
    public class SP_Taksit_Kapama_Result1
    {
        public string PoliceNo { get; set; }
        public Nullable<decimal> AlinanTutar { get; set; }
        public Nullable<decimal> OdenenTutar { get; set; }
    }
}
