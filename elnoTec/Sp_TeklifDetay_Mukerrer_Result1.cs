/*
 * Same shape as Sp_TeklifDetay_Mukerrer_Result, except the first nullable int is named sayi
 * instead of Column1.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_TeklifDetay_Mukerrer_Result1
    {
        public Nullable<int> sayi
        { get; set; }
        public Nullable<int> TeklifID
        { get; set; }
        public string SirketKodu
        { get; set; }
    }
}
