/*
 * Holds a flat set of values, four strings, three ints and three decimals, each behind a plain
 * get/set property with no checks, conversions or links between them.
 */
namespace quateZo
{
    public class PolicePivot
    {

        /// <summary>
        /// Field names differ from the properties they back: _sube backs SubeAdi, _sirket backs
        /// SirketAdi, _islemyili backs Yil and _aysayisi backs Ay.
        /// </summary>
        private string _sube;

        private string _satiskaynagi;

        private string _sirket;

        private string _brans;

        private int _islemyili;

        /// <summary>
        /// No range check, so any integer, such as 0 or 13, is stored as given.
        /// </summary>
        private int _aysayisi;

        private int _policeadedi;

        /// <summary>
        /// The three decimal values read 0 until set and keep exact base-ten digits when callers
        /// add them up.
        /// </summary>
        private decimal _netprim;

        private decimal _komisyon;

        private decimal _kaynakkomisyon;

        public PolicePivot()
        {
           
        }
        public string SubeAdi
        {
            get { return _sube; }
            set { _sube = value; }
        }


        public string SatisKaynagi
        {
            get { return _satiskaynagi; }
            set { _satiskaynagi = value; }
        }


        public string SirketAdi
        {
            get { return _sirket; }
            set { _sirket = value; }
        }

        public string Brans
        {
            get { return _brans; }
            set { _brans = value; }
        }


        public int Yil
        {
            get { return _islemyili; }
            set { _islemyili = value; }
        }

        public int Ay
        {
            get { return _aysayisi; }
            set { _aysayisi = value; }
        }



        public int PoliceAdedi
        {
            get { return _policeadedi; }
            set { _policeadedi = value; }
        }

        public decimal NetPrim
        {
            get { return _netprim; }
            set { _netprim = value; }
        }

        public decimal Komisyon
        {
            get { return _komisyon; }
            set { _komisyon = value; }
        }

        public decimal KaynakKomisyon
        {
            get { return _kaynakkomisyon; }
            set { _kaynakkomisyon = value; }
        }
    }
}
