/*
 * FinanRaporuSurregate pairs two lists, one of FinansSurregate rows and one of
 * CariHareketlerSurregate entries. FinansSurregate holds a code, a name and four separate decimal
 * balances. Both lists start null and are stored by reference.
 */
using System.Collections.Generic;

namespace quateZo
{
    public class FinanRaporuSurregate
    {
        public FinanRaporuSurregate()
        {

        }

        /// <summary>
        /// Neither list is created by the constructor, and nothing ties the count or order of one
        /// list to the other.
        /// </summary>
        List<FinansSurregate> _mevcutlar;
        List<CariHareketlerSurregate> _finans;

        public List<FinansSurregate> mevcutlar
        {
            get
            {
                return _mevcutlar;
            }
            set
            {
                _mevcutlar = value;
            }
        }

        public List<CariHareketlerSurregate> finans
        {
            get
            {
                return _finans;
            }
            set
            {
                _finans = value;
            }
        }
    }

    public class FinansSurregate
    {
        public FinansSurregate()
        {

        }

        string _HesapKodu;
        string _HesapAdi;
        /// <summary>
        /// Four independent decimals that read 0 until set; nothing here converts between them or
        /// totals them.
        /// </summary>
        decimal _BakiyeTL;
        decimal _BakiyeUSD;
        decimal _BakiyeEUR;
        decimal _BakiyeGBP;

        public string HesapKodu
        {
            get
            {
                return _HesapKodu;
            }

            set
            {
                _HesapKodu = value;
            }
        }

        public string HesapAdi
        {
            get
            {
                return _HesapAdi;
            }

            set
            {
                _HesapAdi = value;
            }
        }

        public decimal BakiyeTL
        {
            get
            {
                return _BakiyeTL;
            }

            set
            {
                _BakiyeTL = value;
            }
        }

        public decimal BakiyeUSD
        {
            get
            {
                return _BakiyeUSD;
            }

            set
            {
                _BakiyeUSD = value;
            }
        }

        public decimal BakiyeEUR
        {
            get
            {
                return _BakiyeEUR;
            }

            set
            {
                _BakiyeEUR = value;
            }
        }

        public decimal BakiyeGBP
        {
            get
            {
                return _BakiyeGBP;
            }

            set
            {
                _BakiyeGBP = value;
            }
        }
    }
}
