/*
 * Plain data class pairing an optional PerID with an optional AcenteID under an int key.
 */
namespace elnoTec
{
    public class TB_PersonelSorumluAcente
    {
        public int PersonelSorumluAcenteId { get; set; }
        public int? PerID { get; set; }
        public int? AcenteID { get; set; }
    }
}
