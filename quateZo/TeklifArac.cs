/*
 * Holds two strings, Plaka and TescilBelge, as plain field-backed properties; both are null until
 * assigned, and no format is checked.
 */
namespace quateZo
{
    public class TeklifArac
    {
        private string _plaka;
        private string _tescilBelge;

        public TeklifArac() {}

        public string Plaka
        {
            get { return _plaka; }
            set { _plaka = value; }
        }
        
        public string TescilBelge
        {
            get { return _tescilBelge; }
            set { _tescilBelge = value; }
        }
    }
}
