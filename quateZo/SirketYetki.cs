/*
 * Holds nine independent boolean flags, all false until set. Their names match the nine flags in
 * SirketSiralamaSurrogate. The class has no logic, so any copying between the two classes has to
 * be done property by property.
 */
namespace quateZo
{
    public  class SirketYetki
    {
        private bool _isTrafik;
        public bool isTrafik
        {
            get { return _isTrafik; }
            set { _isTrafik = value; }
        }

        private bool _isKasko;
        public bool isKasko
        {
            get { return _isKasko; }
            set { _isKasko = value; }
        }

        /// <summary>
        /// The backing field is spelled _isDASK while the property is isDask. The property name is
        /// the one to use when matching other classes.
        /// </summary>
        private bool _isDASK;
        public bool isDask
        {
            get { return _isDASK; }
            set { _isDASK = value; }
        }

        private bool _isKonut;
        public bool isKonut
        {
            get { return _isKonut; }
            set { _isKonut = value; }
        }

        private bool _isSaglik;
        public bool isSaglik
        {
            get { return _isSaglik; }
            set { _isSaglik = value; }
        }

        private bool _isSeyahat;
        public bool isSeyahat
        {
            get { return _isSeyahat; }
            set { _isSeyahat = value; }
        }

        private bool _isFerdiKaza;
        public bool isFerdiKaza
        {
            get { return _isFerdiKaza; }
            set { _isFerdiKaza = value; }
        }

        private bool _isDiger;
        public bool isDiger
        {
            get { return _isDiger; }
            set { _isDiger = value; }
        }

        /// <summary>
        /// isTarayici is absent from SirketPersonelSurregate's flag set, though the other two flag
        /// sets have it.
        /// </summary>
        private bool _isTarayici;
        public bool isTarayici
        {
            get { return _isTarayici; }
            set { _isTarayici = value; }
        }
    }
}
