/*
 * Holds one record keyed by the non-nullable OtoPilotId; every other field, including the
 * timestamps, PerID and AcenteID, may be null, and no code here ties them together.
 */
namespace elnoTec
{
    using System;
    
    public partial class TB_OtoPilot
    {
        public int OtoPilotId { get; set; }
        public Nullable<int> Tipi { get; set; }
        public Nullable<System.DateTime> IslemZamani { get; set; }
        public Nullable<int> PerID { get; set; }
        public Nullable<System.DateTime> SorguZamani { get; set; }
        public Nullable<int> Id { get; set; }
        public string SorguDetay { get; set; }
        public Nullable<System.DateTime> SonucZamani { get; set; }
        public Nullable<int> Durum { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> Ekran { get; set; }
    }
}
