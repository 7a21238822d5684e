/*
 * Carries PoliceNo, Plaka, KimlikNo, AcenteID and Aciklama as plain settable properties, without
 * validation.
 */
namespace quateZo
{
    public class LogAciklama
    {
        public string PoliceNo { get; set; }
        public string Plaka { get; set; }
        public string KimlikNo { get; set; }
        public int AcenteID { get; set; }
        public string Aciklama { get; set; }
    }
}
