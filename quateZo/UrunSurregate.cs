/*
 * Holds a product row keyed by UrunID, with SirketKodu, UrunKodu and BransNo. All four properties
 * read and write their fields directly. Unlike Urun, this class carries no name or Brans text.
 */
namespace quateZo
{
    public class UrunSurregate
    {
        /// <summary>
        /// UrunID defaults to 0, and nothing here assigns or checks its uniqueness.
        /// </summary>
        private int _UrunID;
        /// <summary>
        /// SirketKodu and UrunKodu are independent strings that may be null.
        /// </summary>
        private string _SirketKodu;
        private string _UrunKodu;
        private int _BransNo;
        public UrunSurregate()
        {
        }
        public int UrunID
        {
            get
            {
                return _UrunID;
            }
            set
            {
                _UrunID = value;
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
    }
}
