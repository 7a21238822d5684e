/*
 * A mutable data class for one result row: PolId is the only non-nullable member, and every other
 * value may be null, so readers must check HasValue or supply a default before doing arithmetic on
 * Tutar, AlinanTutar or Bakiye.
 */
using System;

namespace elnoTec
{
    public class Sp_TahsilatListesi_Result
    {
        /// <summary>
        /// The empty constructor assigns nothing, so PolId stays 0 and every other property stays
        /// null until a caller sets it.
        /// </summary>
        public Sp_TahsilatListesi_Result()
        {
        }

        public int PolId { get; set; }
        public System.Nullable<int> MusID { get; set; }
        public System.Nullable<System.DateTime> Tarih { get; set; }
        public string SigortaliUnvani { get; set; }
        public System.Nullable<int> AcenteID { get; set; }
        public string SirketKodu { get; set; }
        public string SirketAdi { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string Brans { get; set; }
        public System.Nullable<int> BransNo { get; set; }
        public string Plaka { get; set; }
        public string DovizTipi { get; set; }
        public System.Nullable<decimal> Tutar { get; set; }
        public System.Nullable<decimal> AlinanTutar { get; set; }
        public System.Nullable<decimal> Bakiye { get; set; }
        public string KKNo { get; set; }
    }
}
