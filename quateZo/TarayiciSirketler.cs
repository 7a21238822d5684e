/*
 * Groups a code and a name with one TarayiciModel in Sirket and a list of TarayiciModel in
 * Sirketler; all four are plain field-backed properties.
 */
using System.Collections.Generic;

namespace quateZo
{
    public class TarayiciSirketler
    {
        private string _sirketKodu;
        private string _sirketAdi;
        private TarayiciModel _sirket;
        private List<TarayiciModel> _sirketler;

        /// <summary>
        /// Unlike TarayiciModel, this constructor creates nothing, so Sirketler is null until
        /// assigned. Sirket is also not required to be one of the items in Sirketler.
        /// </summary>
        public TarayiciSirketler() {}

        public string SirketKodu
        {
            get { return _sirketKodu; }
            set { _sirketKodu = value; }
        }
        
        public string SirketAdi
        {
            get { return _sirketAdi; }
            set { _sirketAdi = value; }
        }

        public TarayiciModel Sirket
        {
            get { return _sirket; }
            set { _sirket = value; }
        }
        
        public List<TarayiciModel> Sirketler
        {
            get { return _sirketler; }
            set { _sirketler = value; }
        }
    }
}
