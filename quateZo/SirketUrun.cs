/*
 * Holds a string code and three independent boolean flags, all false on a new instance.
 */
namespace quateZo {
    public class SirketUrun
    {
        private string _urunKodu;
        public string UrunKodu
        {
            get { return _urunKodu; }
            set { _urunKodu = value; }
        }

        /// <summary>
        /// Yasakli, PoliceKesemez and NakitKesemez are separate. Setting one does not set or clear
        /// the others.
        /// </summary>
        private bool _yasakli;
        public bool Yasakli
        {
            get { return _yasakli; }
            set { _yasakli = value; }
        }

        private bool _policeKesemez;
        public bool PoliceKesemez
        {
            get { return _policeKesemez; }
            set { _policeKesemez = value; }
        }

        private bool _nakitKesemez;
        public bool NakitKesemez
        {
            get { return _nakitKesemez; }
            set { _nakitKesemez = value; }
        }
    }
}
