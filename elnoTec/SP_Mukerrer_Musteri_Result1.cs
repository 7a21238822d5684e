/*
 * Two-member data holder; sayi is nullable, so it may be null.
 */
using System;

namespace elnoTec
{
    public class SP_Mukerrer_Musteri_Result1
    {
        public string TC { get; set; }
        public Nullable<int> sayi { get; set; }
    }
}
