/*
 * Holds a nullable 64-bit satir beside a nullable int MusID, so satir can exceed the int range.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_Musteri_Uretim_Result1
    {
        public Nullable<long> satir { get; set; }
        public Nullable<int> MusID { get; set; }
    }
}
