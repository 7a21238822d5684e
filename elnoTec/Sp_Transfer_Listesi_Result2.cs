/*
 * Has the members of Sp_Transfer_Listesi_Result1 plus a non-nullable int SirketSifre, which reads
 * 0 when unset; the strings, ZamanAraligi and TransferZamani may be null.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Transfer_Listesi_Result2
    {
        public string AcenteKodu
        { get; set; }
        public string SirketAdi
        { get; set; }
        public int SirketSifre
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
