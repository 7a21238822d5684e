/*
 * Plain holder pairing a name string, a code string and an int, each a direct field-backed
 * property with no validation; a new instance has both strings null and the int 0.
 */
namespace quateZo
{
    public class TarayiciSirket
    {
        private string _sirketAdi;
        private string _sirketKodu;
        private int _sirketSifre;

        public TarayiciSirket() {}

        public string SirketAdi
        {
            get { return _sirketAdi; }
            set { _sirketAdi = value; }
        }

        public string SirketKodu
        {
            get { return _sirketKodu; }
            set { _sirketKodu = value; }
        }
        
        public int SirketSifre
        {
            get { return _sirketSifre; }
            set { _sirketSifre = value; }
        }


    }
}
