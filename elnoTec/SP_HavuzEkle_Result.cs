/*
 * A single nullable decimal, Column1, held with no behaviour.
 */
namespace elnoTec
{
    using System;
    
    
    public partial class SP_HavuzEkle_Result
    {
        public Nullable<decimal> Column1 { get; set; }
    }
}
