/*
 * Same shape as SP_BransAnaliz_Result, with the integer column named ToplamTeklifSayisi instead of
 * Column1.
 */
namespace elnoTec
{
    using System;
    
    public class SP_BransAnaliz_Result1
    {
        public string Brans { get; set; }
        public Nullable<int> ToplamTeklifSayisi { get; set; }
    }
}
