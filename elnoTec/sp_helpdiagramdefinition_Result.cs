/*
 * Carries a nullable version number alongside the definition as a raw byte array.
 */
namespace elnoTec
{
    using System;
    
    public partial class sp_helpdiagramdefinition_Result
    {
        public Nullable<int> version { get; set; }
        public byte[] definition { get; set; }
    }
}
