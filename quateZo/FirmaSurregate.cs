/*
 * Holds identifying values, address strings and a logo kept in two forms, each behind a
 * pass-through property with no validation. Unset values read 0 or null.
 */
namespace quateZo
{
    /// <summary>
    /// Every property returns or replaces its backing field directly; no value is derived from
    /// another.
    /// </summary>
    public class FirmaSurregate
    {
        public FirmaSurregate()
        {

        }

        int _FirmaID;
        string _FirmaKodu;
        string _FirmaAdi;
        string _Adres;
        string _Il;
        string _Ilce;
        /// <summary>
        /// IlKodu and IlceKodu are separate strings from Il and Ilce, and nothing keeps a name and
        /// its code consistent.
        /// </summary>
        string _IlKodu;
        string _IlceKodu;
        /// <summary>
        /// The array is stored by reference and not copied, so writing into the caller's array
        /// after assignment changes what Logo returns.
        /// </summary>
        byte[] _Logo;
        /// <summary>
        /// LogoStr and Logo are independent fields: setting either one does not fill in or clear
        /// the other, so they can disagree.
        /// </summary>
        string _LogoStr;

        public int FirmaID
        {
            get
            {
                return _FirmaID;
            }

            set
            {
                _FirmaID = value;
            }
        }

        public string FirmaKodu
        {
            get
            {
                return _FirmaKodu;
            }

            set
            {
                _FirmaKodu = value;
            }
        }

        public string FirmaAdi
        {
            get
            {
                return _FirmaAdi;
            }

            set
            {
                _FirmaAdi = value;
            }
        }

        public string Adres
        {
            get
            {
                return _Adres;
            }

            set
            {
                _Adres = value;
            }
        }

        public string Il
        {
            get
            {
                return _Il;
            }

            set
            {
                _Il = value;
            }
        }

        public string Ilce
        {
            get
            {
                return _Ilce;
            }

            set
            {
                _Ilce = value;
            }
        }

        public string IlKodu
        {
            get
            {
                return _IlKodu;
            }

            set
            {
                _IlKodu = value;
            }
        }

        public string IlceKodu
        {
            get
            {
                return _IlceKodu;
            }

            set
            {
                _IlceKodu = value;
            }
        }

        public byte[] Logo
        {
            get
            {
                return _Logo;
            }

            set
            {
                _Logo = value;
            }
        }

        public string LogoStr
        {
            get
            {
                return _LogoStr;
            }

            set
            {
                _LogoStr = value;
            }
        }
    }
}
