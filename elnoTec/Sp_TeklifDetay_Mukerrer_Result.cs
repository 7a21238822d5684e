/*
 * Holds one row of settable values, each of which may be null.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_TeklifDetay_Mukerrer_Result
    {
        public Nullable<int> Column1
        { get; set; }
        public Nullable<int> TeklifID
        { get; set; }
        public string SirketKodu
        { get; set; }
    }
}
