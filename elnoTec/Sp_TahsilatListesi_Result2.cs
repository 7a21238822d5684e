/*
 * A mutable data class with the same members as Sp_TahsilatListesi_Result1, with the same names
 * and types in the same order, plus one extra nullable bool, SanalPos, placed just before Bakiye.
 */
using System;

namespace elnoTec
{
    public class Sp_TahsilatListesi_Result2
    {
        /// <summary>
        /// The constructor assigns nothing, so TaksitID stays 0 and all the others, SanalPos
        /// included, stay null.
        /// </summary>
        public Sp_TahsilatListesi_Result2()
        {
        }

        public int TaksitID { get; set; }
        public System.Nullable<int> TaksitNo { get; set; }
        public System.Nullable<System.DateTime> Tarih { get; set; }
        public System.Nullable<decimal> Tutar { get; set; }
        public System.Nullable<decimal> OdenenTutar { get; set; }
        public System.Nullable<int> PolID { get; set; }
        public System.Nullable<decimal> AlinanTutar { get; set; }
        public System.Nullable<bool> isPolice { get; set; }
        public System.Nullable<int> MusID { get; set; }
        public System.Nullable<int> Ay { get; set; }
        public System.Nullable<int> Yil { get; set; }
        public string KKNo { get; set; }
        public string KKAdi { get; set; }
        public string KKSK { get; set; }
        public string KKGv { get; set; }
        public System.Nullable<bool> isSirket { get; set; }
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
        /// <summary>
        /// A bool? has three states, so a null SanalPos is neither true nor false. A test such as
        /// SanalPos == true treats null as false, while reading SanalPos.Value throws
        /// InvalidOperationException on null.
        /// </summary>
        public System.Nullable<bool> SanalPos { get; set; }
        public System.Nullable<decimal> Bakiye { get; set; }
    }
}
