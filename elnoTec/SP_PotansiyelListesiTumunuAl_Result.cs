/*
 * Plain property bag for one result row with required trafikID and PoliceID, nullable musID,
 * separate first and last names, three nullable dates, plate, registration number and a nullable
 * int Urun.
 */
namespace elnoTec
{
    using System;
    
    /// <summary>Columns as in Sp_PotansiyelListesiAl_Result.</summary>
    public partial class SP_PotansiyelListesiTumunuAl_Result
    {
        /// <summary>
        /// trafikID and PoliceID are plain int, so a null in either column cannot be held by this
        /// type.
        /// </summary>
        public int trafikID { get; set; }
        public Nullable<int> musID { get; set; }
        public int PoliceID { get; set; }
        public string PoliceNo { get; set; }
        public string tc { get; set; }
        public string MusteriAdi { get; set; }
        public string MusteriSoyadi { get; set; }
        public string Brans { get; set; }
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public string Plaka { get; set; }
        public string TescilNo { get; set; }
        public Nullable<int> Urun { get; set; }
    }
}
