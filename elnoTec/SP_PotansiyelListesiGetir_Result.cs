/*
 * Plain property bag for one result row linking trafikID, customer, policy, agency and branch keys
 * with end date, identity, customer full name, plate, registration number and Urun.
 */
namespace elnoTec
{
    using System;
    
    /// <summary>Columns as in SP_PotansiyelTumListeyiGetir_Result.</summary>
    public partial class SP_PotansiyelListesiGetir_Result
    {
        /// <summary>
        /// Every key here, trafikID and PoliceID included, is nullable, unlike
        /// SP_PotansiyelListesiTumunuAl_Result where both are plain int.
        /// </summary>
        public Nullable<int> trafikID { get; set; }
        public Nullable<int> musID { get; set; }
        public Nullable<int> PoliceID { get; set; }
        public string PoliceNo { get; set; }
        public string AcenteNo { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public string Brans { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public Nullable<int> BransNo { get; set; }
        public string tc { get; set; }
        public string MusteriAdiSoyadi { get; set; }
        public string Plaka { get; set; }
        public string TescilNo { get; set; }
        /// <summary>
        /// Urun is a string in this shape but a nullable int in
        /// SP_PotansiyelListesiTumunuAl_Result.
        /// </summary>
        public string Urun { get; set; }
    }
}
