/*
 * Holds one TB_Bolge record: int key BolgeID plus string BolgeNo and BolgeAdi.
 */
namespace elnoTec {
    public partial class TB_Bolge
    {
        public int BolgeID { get; set; }
        public string BolgeNo { get; set; }
        public string BolgeAdi { get; set; }
    }
}
