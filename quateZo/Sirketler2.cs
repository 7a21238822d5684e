/*
 * Holds two strings, both null until set, with no logic or validation.
 */
namespace quateZo
{
    public class Sirketler2
    {
        private string _sirketKodu;
        public string SirketKodu
        {
            get { return _sirketKodu; }
            set { _sirketKodu = value; }
        }

        private string _acenteKodu;
        public string AcenteKodu
        {
            get { return _acenteKodu; }
            set { _acenteKodu = value; }
        }
    }
}
