/*
 * Holds one row of settable values; Column1 and PoliceSayisi cannot be null and default to false
 * and 0, while ZamanAraligi and TransferZamani may be null.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Transfer_Listesi_Result
    {
        public string AcenteKodu
        { get; set; }
        public string SirketAdi
        { get; set; }
        public bool Column1
        { get; set; }
        public Nullable<int> ZamanAraligi
        { get; set; }
        public int PoliceSayisi
        { get; set; }
        public Nullable<System.DateTime> TransferZamani
        { get; set; }
    }
}
