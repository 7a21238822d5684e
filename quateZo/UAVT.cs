/*
 * Holds one address record as thirteen string fields: AdresKodu, UavtAdres, seven Uavt code
 * fields, and UavtIl, UavtIlce, UavtBinaNo and UavtDaireNo. Each property simply reads or writes
 * its own field, with no parsing, validation or links between fields. Because every code is a
 * string, values are kept exactly as given, so "06" stays "06" and is not turned into 6. Nothing
 * checks that a name field such as UavtIl agrees with its matching code field such as UavtIlKodu.
 */
namespace quateZo
{
    public class UAVT
    {
        /// <summary>
        /// AdresKodu is separate from the Uavt-prefixed code fields, and no value is derived from
        /// any of the others.
        /// </summary>
        private string _AdresKodu;
        private string _UavtAdres;
        /// <summary>
        /// The seven code fields are independent strings; setting UavtIlceKodu, for example,
        /// neither requires nor checks a UavtIlKodu.
        /// </summary>
        private string _UavtIlKodu;
        private string _UavtIlceKodu;
        private string _UavtKoyKodu;
        private string _UavtMahalleKodu;
        private string _UavtCsbmKodu;
        private string _UavtBinaKodu;
        private string _UavtDaireKodu;
        private string _UavtIl;
        private string _UavtIlce;
        /// <summary>
        /// UavtBinaNo and UavtDaireNo are strings, so any text is accepted and stored unchanged.
        /// </summary>
        private string _UavtBinaNo;
        private string _UavtDaireNo;
        /// <summary>
        /// Leaves all thirteen strings null until a caller assigns them.
        /// </summary>
        public UAVT()
        {
        }
        public string AdresKodu
        {
            get
            {
                return _AdresKodu;
            }
            set
            {
                _AdresKodu = value;
            }
        }
        public string UavtAdres
        {
            get
            {
                return _UavtAdres;
            }
            set
            {
                _UavtAdres = value;
            }
        }
        public string UavtIlKodu
        {
            get
            {
                return _UavtIlKodu;
            }
            set
            {
                _UavtIlKodu = value;
            }
        }
        public string UavtIlceKodu
        {
            get
            {
                return _UavtIlceKodu;
            }
            set
            {
                _UavtIlceKodu = value;
            }
        }
        public string UavtKoyKodu
        {
            get
            {
                return _UavtKoyKodu;
            }
            set
            {
                _UavtKoyKodu = value;
            }
        }
        public string UavtMahalleKodu
        {
            get
            {
                return _UavtMahalleKodu;
            }
            set
            {
                _UavtMahalleKodu = value;
            }
        }
        public string UavtCsbmKodu
        {
            get
            {
                return _UavtCsbmKodu;
            }
            set
            {
                _UavtCsbmKodu = value;
            }
        }
        public string UavtBinaKodu
        {
            get
            {
                return _UavtBinaKodu;
            }
            set
            {
                _UavtBinaKodu = value;
            }
        }
        public string UavtDaireKodu
        {
            get
            {
                return _UavtDaireKodu;
            }
            set
            {
                _UavtDaireKodu = value;
            }
        }
        public string UavtIl
        {
            get
            {
                return _UavtIl;
            }
            set
            {
                _UavtIl = value;
            }
        }
        public string UavtIlce
        {
            get
            {
                return _UavtIlce;
            }
            set
            {
                _UavtIlce = value;
            }
        }
        public string UavtBinaNo
        {
            get
            {
                return _UavtBinaNo;
            }
            set
            {
                _UavtBinaNo = value;
            }
        }
        public string UavtDaireNo
        {
            get
            {
                return _UavtDaireNo;
            }
            set
            {
                _UavtDaireNo = value;
            }
        }
    }
}
