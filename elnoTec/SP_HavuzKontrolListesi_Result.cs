/*
 * Carries five string properties with no validation or methods, and any property left unset stays
 * null.
 */
namespace elnoTec
{
    
    
    public partial class SP_HavuzKontrolListesi_Result
    {
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SirketKodu { get; set; }
        public string AcenteNo { get; set; }
    }
}
