/*
 * Holds a product row with its company details: UrunId, UrunKodu, UrunAdi, Brans, SirketKodu,
 * SirketAdi and VadeTuru. Every property reads or writes its field directly, with no validation.
 * Brans is a string here, whereas UrunSurregate has an int BransNo, so moving data between the two
 * needs an explicit conversion in the caller.
 */
namespace quateZo
{
    public class UrunlerSurregate
    {
        /// <summary>
        /// _UrunId is an int that defaults to 0 and is not checked for uniqueness.
        /// </summary>
        private int _UrunId;
        private string _UrunKodu;
        private string _UrunAdi;
        private string _Brans;
        /// <summary>
        /// SirketKodu and SirketAdi are stored separately, and nothing checks that they belong
        /// together.
        /// </summary>
        private string _SirketKodu;
        private string _SirketAdi;
        /// <summary>
        /// _VadeTuru is a raw int with no range check; an unset instance reads 0.
        /// </summary>
        private int _VadeTuru;
        /// <summary>
        /// Leaves the strings null and the ints 0 until setters run.
        /// </summary>
        public UrunlerSurregate()
        {
        }
        public int UrunId
        {
            get
            {
                return _UrunId;
            }
            set
            {
                _UrunId = value;
            }
        }
        public string UrunKodu
        {
            get
            {
                return _UrunKodu;
            }
            set
            {
                _UrunKodu = value;
            }
        }
        public string UrunAdi
        {
            get
            {
                return _UrunAdi;
            }
            set
            {
                _UrunAdi = value;
            }
        }
        public string Brans
        {
            get
            {
                return _Brans;
            }
            set
            {
                _Brans = value;
            }
        }
        public string SirketKodu
        {
            get
            {
                return _SirketKodu;
            }
            set
            {
                _SirketKodu = value;
            }
        }
        public string SirketAdi
        {
            get
            {
                return _SirketAdi;
            }
            set
            {
                _SirketAdi = value;
            }
        }
        public int VadeTuru
        {
            get
            {
                return _VadeTuru;
            }
            set
            {
                _VadeTuru = value;
            }
        }
    }
}
