/*
 * Holds an int key and two string fields, with no behavior.
 */
namespace elnoTec
{
    public partial class TB_TramerAcente
    {
        public int TrmAcenteID { get; set; }
        public string AcenteNo { get; set; }
        public string AcenteAdi { get; set; }
    }
}
