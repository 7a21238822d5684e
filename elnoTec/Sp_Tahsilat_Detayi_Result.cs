/*
 * A mutable data class of eight properties, each a string or a Nullable value, so every one of
 * them starts null.
 */
using System;

namespace elnoTec
{
    public class Sp_Tahsilat_Detayi_Result
    {
        public Sp_Tahsilat_Detayi_Result()
        {
        }

        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliUnvani { get; set; }
        public string Brans { get; set; }
        public string DovizTipi { get; set; }
        public System.Nullable<System.DateTime> Tarih { get; set; }
        public System.Nullable<int> TaksitNo { get; set; }
        /// <summary>
        /// Lifted decimal arithmetic on a null Tutar yields null rather than zero.
        /// </summary>
        public System.Nullable<decimal> Tutar { get; set; }
    }
}
