/*
 * Holds one TB_AcenteTipi record: int key TipId, name TipAdi and two nullable ints.
 */
namespace elnoTec {
    using System;
    
    public partial class TB_AcenteTipi
    {
        public int TipId { get; set; }
        public string TipAdi { get; set; }
        public Nullable<int> Oncelik { get; set; }
        public Nullable<int> AcenteTipi { get; set; }
    }
}
