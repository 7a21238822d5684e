/*
 * Holds five strings and one flag as plain get/set properties over private fields, with no logic;
 * the strings start null and Aktif starts false.
 */
namespace quateZo
{
    public class TabloBaslik
    {
        #region Fields
        private string _Baslik;
        private string _Isim;
        private string _Sinif;
        private string _Tipi;
        private string _Icerik;
        private bool _Aktif;
        #endregion

        #region Constructor
        /// <summary>
        /// Sets no field, so every property keeps its default until assigned.
        /// </summary>
        public TabloBaslik()
        {
        }
        #endregion

        #region Properties
        public string Baslik
        {
            get
            {
                return _Baslik;
            }
            set
            {
                _Baslik = value;
            }
        }
        public string Isim
        {
            get
            {
                return _Isim;
            }
            set
            {
                _Isim = value;
            }
        }
        public string Sinif
        {
            get
            {
                return _Sinif;
            }
            set
            {
                _Sinif = value;
            }
        }
        /// <summary>
        /// Tipi and Sinif are free strings; no set of allowed values is enforced, so any text, or
        /// null, is accepted.
        /// </summary>
        public string Tipi
        {
            get
            {
                return _Tipi;
            }
            set
            {
                _Tipi = value;
            }
        }
        public string Icerik
        {
            get
            {
                return _Icerik;
            }
            set
            {
                _Icerik = value;
            }
        }
        /// <summary>
        /// Defaults to false, so a new instance reads as not Aktif until a caller sets it.
        /// </summary>
        public bool Aktif
        {
            get
            {
                return _Aktif;
            }
            set
            {
                _Aktif = value;
            }
        }
        #endregion
    }
}
