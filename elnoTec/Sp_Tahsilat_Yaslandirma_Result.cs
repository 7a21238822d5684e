/*
 * Data holder with no logic for eight string or nullable values, each of which reads null until
 * set.
 */
namespace elnoTec
{
    using System;
    
    public partial class Sp_Tahsilat_Yaslandirma_Result
    {
        public string PoliceNo { get; set; }
        public string SigortaliUnvani { get; set; }
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string DovizTipi { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<System.DateTime> Tarih { get; set; }
        /// <summary>
        /// Lifted arithmetic on Bakiye gives null when it has no value, so a plain + over rows
        /// turns the whole sum null.
        /// </summary>
        public Nullable<decimal> Bakiye { get; set; }
    }
}
