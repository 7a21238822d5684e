/*
 * Holds an int id, two strings, an int and string pair for a screen selection, a link string and
 * an int browser selection. Every member is a bare field behind a property, with no logic.
 */
namespace quateZo
{
    public  class SirketSurregate
    {
        private int _sirketID;
        public  int SirketID
        {
            get { return _sirketID; }
            set { _sirketID = value; }
        }

        private string _sirketAdi;
        public  string SirketAdi
        {
            get { return _sirketAdi; }
            set { _sirketAdi = value; }
        }

        private string _sirketKodu;
        public  string SirketKodu
        {
            get { return _sirketKodu; }
            set { _sirketKodu = value; }
        }

        private int _ekranSecimi;

        public  int EkranSecimi
        {
            get { return _ekranSecimi; }
            set { _ekranSecimi = value; }
        }

        private string _ekranAdi;

        public  string EkranAdi
        {
            get { return _ekranAdi; }
            set { _ekranAdi = value; }
        }

        /// <summary>
        /// Link is stored as given, with no format check. It is null until set.
        /// </summary>
        private string _link;

        public  string Link
        {
            get { return _link; }
            set { _link = value; }
        }

        /// <summary>
        /// BrowserSecimi accepts any int and starts at 0.
        /// </summary>
        private int _browserSecimi;
        public int BrowserSecimi
        {
            get { return _browserSecimi; }
            set { _browserSecimi = value; }
        }
    }
}
