/*
 * Matches Sp_Transfer_Listesi_Result except that the non-nullable bool is named Aktif instead of
 * Column1; Aktif and PoliceSayisi default to false and 0.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Transfer_Listesi_Result1
    {
        public string AcenteKodu
        { get; set; }
        public string SirketAdi
        { get; set; }
        public bool Aktif
        { get; set; }
        public Nullable<int> ZamanAraligi
        { get; set; }
        public int PoliceSayisi
        { get; set; }
        public Nullable<System.DateTime> TransferZamani
        { get; set; }
    }
}
