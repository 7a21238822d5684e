/*
 * A mutable data class for one row keyed by the non-nullable TaksitID. It carries every field of
 * Sp_TahsilatListesi_Result under the same name, except that PolId appears here as PolID and is
 * nullable, and it adds further nullable fields.
 */
using System;

namespace elnoTec
{
    public class Sp_TahsilatListesi_Result1
    {
        /// <summary>
        /// Nothing is set here, so TaksitID starts at 0 and every other property, including the
        /// bool? flags isPolice and isSirket, starts null.
        /// </summary>
        public Sp_TahsilatListesi_Result1()
        {
        }

        public int TaksitID { get; set; }
        public System.Nullable<int> TaksitNo { get; set; }
        public System.Nullable<System.DateTime> Tarih { get; set; }
        public System.Nullable<decimal> Tutar { get; set; }
        public System.Nullable<decimal> OdenenTutar { get; set; }
        /// <summary>
        /// Both the casing and the nullability differ from PolId in Sp_TahsilatListesi_Result, so
        /// copying between the two needs a null check or GetValueOrDefault.
        /// </summary>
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
        public System.Nullable<decimal> Bakiye { get; set; }
    }
}
