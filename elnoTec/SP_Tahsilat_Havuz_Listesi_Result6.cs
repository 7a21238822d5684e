/*
 * Holds one row of a stored-procedure result as plain settable properties with no behavior; every
 * value-type property is Nullable, so each of them can carry null instead of a default such as 0
 * or false.
 */
using System;

namespace elnoTec
{
    public class SP_Tahsilat_Havuz_Listesi_Result6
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
        public string KartSahibi { get; set; }
        public Nullable<bool> SanalPos { get; set; }
        public string UrunKodu { get; set; }
        public string SirketAdi { get; set; }
        public string HataLog { get; set; }
        public Nullable<bool> isAcenteKarti { get; set; }
        /// <summary>
        /// Reading Tutar.Value when it is null throws InvalidOperationException, so callers should
        /// check HasValue or use GetValueOrDefault().
        /// </summary>
        public Nullable<decimal> Tutar { get; set; }
    }
}
