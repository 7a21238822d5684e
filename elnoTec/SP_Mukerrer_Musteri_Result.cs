/*
 * Two-member data holder; both properties may be null when unset.
 */
using System;

namespace elnoTec
{
    public class SP_Mukerrer_Musteri_Result
    {
        public string TC { get; set; }
        public Nullable<int> Column1 { get; set; }
    }
}
