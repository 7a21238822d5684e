/*
 * Mirrors Sp_TeklifNotlari_Mukerrer_Result member for member, except the first nullable int is
 * named sayi rather than Column1.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_TeklifNotlari_Mukerrer_Result1
    {
        public Nullable<int> sayi
        { get; set; }
        public string Aciklama
        { get; set; }
        public Nullable<int> PolId
        { get; set; }
        public Nullable<System.DateTime> Gzamani
        { get; set; }
    }
}
