/*
 * Holds one row with a nullable decimal Column1 beside a MusID that, unlike elsewhere, may be
 * null.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_Musteri_Uretim_Result
    {
        public Nullable<decimal> Column1 { get; set; }
        public Nullable<int> MusID { get; set; }
    }
}
