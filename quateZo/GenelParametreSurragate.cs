/*
 * Holds one parameter entry: an int ID, group, code and name strings, a KayitYapan string and a
 * KayitZamani DateTime, each behind a pass-through property. Unset fields read 0, null or
 * DateTime.MinValue.
 */
using System;

namespace quateZo
{
    public class GenelParametreSurragate
    {
        /// <summary>
        /// Fields come before the constructor here, but declaration order has no effect on
        /// behavior.
        /// </summary>
        int _ParametreID;
        string _ParametreGrubu;
        string _ParametreKodu;
        string _ParametreAdi;
        string _KayitYapan;
        DateTime _KayitZamani;
        public GenelParametreSurragate()
        {

        }


        public int ParametreID
        {
            get
            {
                return _ParametreID;
            }

            set
            {
                _ParametreID = value;
            }
        }

        public string ParametreGrubu
        {
            get
            {
                return _ParametreGrubu;
            }

            set
            {
                _ParametreGrubu = value;
            }
        }

        public string ParametreKodu
        {
            get
            {
                return _ParametreKodu;
            }

            set
            {
                _ParametreKodu = value;
            }
        }

        public string ParametreAdi
        {
            get
            {
                return _ParametreAdi;
            }

            set
            {
                _ParametreAdi = value;
            }
        }

        public string KayitYapan
        {
            get
            {
                return _KayitYapan;
            }

            set
            {
                _KayitYapan = value;
            }
        }

        /// <summary>
        /// KayitZamani is not filled in automatically; it stays DateTime.MinValue unless a caller
        /// sets it.
        /// </summary>
        public DateTime KayitZamani
        {
            get
            {
                return _KayitZamani;
            }

            set
            {
                _KayitZamani = value;
            }
        }
    }
}
