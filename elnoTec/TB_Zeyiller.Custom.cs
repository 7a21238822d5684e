/*
 * Adds Brans and ZeyilKod string properties to the partial TB_Zeyiller class.
 */
namespace elnoTec
{
    public partial class TB_Zeyiller
    {
        public string Brans { get; set; }
        public string ZeyilKod { get; set; }
    }
}
