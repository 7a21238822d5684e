/*
 * Pairs a Brans string with a nullable integer Column1, and has no logic of its own.
 */
namespace elnoTec
{
    using System;
    
    public class SP_BransAnaliz_Result
    {
        public string Brans { get; set; }
        public Nullable<int> Column1 { get; set; }
    }
}
