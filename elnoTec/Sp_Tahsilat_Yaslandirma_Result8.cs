/*
 * Holds one result row as plain get/set properties with no behaviour of its own. Every member
 * except AcenteID may be null, so callers reading the dates, Ay, Yil or Bakiye must check HasValue
 * first.
 */
namespace elnoTec
{
    using System;
    
    public class Sp_Tahsilat_Yaslandirma_Result8
    {
        public string AcenteAdi
        { get; set; }
        public string MusteriAdi
        { get; set; }
        public string PoliceNo
        { get; set; }
        public Nullable<System.DateTime> TanzimTarihi
        { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi
        { get; set; }
        public string Plaka
        { get; set; }
        public string DovizTipi
        { get; set; }
        public string SirketKodu
        { get; set; }
        public string AcenteNo
        { get; set; }
        public Nullable<int> Ay
        { get; set; }
        public Nullable<int> Yil
        { get; set; }
        public Nullable<System.DateTime> Tarih
        { get; set; }
        /// <summary>
        /// Unlike GrupID, AcenteID is a plain int, so it is never null and reads as 0 until set.
        /// </summary>
        public int AcenteID
        { get; set; }
        public Nullable<int> GrupID
        { get; set; }
        public Nullable<decimal> Bakiye
        { get; set; }
    }
}
