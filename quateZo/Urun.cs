/*
 * Holds one product record: UrunKodu and UrunAdi strings, BransNo as an int alongside Brans as a
 * string, a Sure int and a Yenileme flag. Each property is a plain pass-through with no
 * validation.
 */
namespace quateZo
{
    public class Urun
    {
        private string _UrunKodu;
        private string _UrunAdi;
        /// <summary>
        /// BransNo and Brans are stored separately, and nothing keeps the number and the text
        /// consistent with each other.
        /// </summary>
        private int _BransNo;
        private string _Brans;
        /// <summary>
        /// _Sure accepts any int, including 0 or negative values.
        /// </summary>
        private int _Sure;
        /// <summary>
        /// _Yenileme defaults to false on a new instance.
        /// </summary>
        private bool _Yenileme;
        public Urun()
        {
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
        public int BransNo
        {
            get
            {
                return _BransNo;
            }
            set
            {
                _BransNo = value;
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
        public int Sure
        {
            get
            {
                return _Sure;
            }
            set
            {
                _Sure = value;
            }
        }
        public bool Yenileme
        {
            get
            {
                return _Yenileme;
            }
            set
            {
                _Yenileme = value;
            }
        }
    }
}
