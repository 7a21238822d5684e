/*
 * Holds three plain get/set values: the integer TrmAcenteID, which defaults to 0, and the strings
 * AcenteNo and AcenteAdi, which default to null.
 */
namespace quateZo
{
    public class TramerAcenteSurregate
    {
        private int _TrmAcenteID;
        private string _AcenteNo;
        private string _AcenteAdi;

        public TramerAcenteSurregate() { }


        public int TrmAcenteID { get => _TrmAcenteID; set => _TrmAcenteID = value; }
        public string AcenteNo { get => _AcenteNo; set => _AcenteNo = value; }
        public string AcenteAdi { get => _AcenteAdi; set => _AcenteAdi = value; }
    }
}
