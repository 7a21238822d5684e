/*
 * Holds one row of settable values; every member may be null, including the Gzamani date, so
 * readers must check before use.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_TeklifNotlari_Mukerrer_Result
    {
        public Nullable<int> Column1
        { get; set; }
        public string Aciklama
        { get; set; }
        public Nullable<int> PolId
        { get; set; }
        public Nullable<System.DateTime> Gzamani
        { get; set; }
    }
}
