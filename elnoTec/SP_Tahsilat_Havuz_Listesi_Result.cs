/*
 * Holds one result row as a mutable set of public auto-properties with no logic. It carries a
 * subset of the other listing rows' fields in a different order, has no TahsilatID, and every
 * member accepts null.
 */
namespace elnoTec
{
    using System;

    public class SP_Tahsilat_Havuz_Listesi_Result
    {
        public Nullable<System.DateTime> IslemTarihi { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SigortaliAdi { get; set; }
        public string SigortaliSoyadi { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> BransNo { get; set; }
        public string KartNo { get; set; }
        public Nullable<int> IslemTipi { get; set; }
        public string AcenteNo { get; set; }
        public Nullable<int> MusID { get; set; }
        public Nullable<int> PoliceID { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<bool> isAktif { get; set; }
        public string IslemNo { get; set; }
        public string KartSahibi { get; set; }
        public Nullable<bool> SanalPos { get; set; }
        /// <summary>
        /// Tutar is decimal?, so 5m + Tutar is null whenever Tutar is null.
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
    }
}
