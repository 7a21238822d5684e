/*
 * Holds a BransNo, Brans and AnaBrans strings and a secim flag as unchecked get/set properties,
 * and secim starts false.
 */
namespace quateZo
{
    public class BransSurregate
    {
        public BransSurregate() { }
        private bool _secim;
        public bool secim
        {
            get { return _secim; }
            set { _secim = value; }
        }

        private int _BransNo;
        public int BransNo
        {
        	get{ return _BransNo; }
        	set{ _BransNo = value; }
        }
        /// <summary>
        /// The backing field branss differs from the property name Brans. AnaBrans is a separate
        /// string, not a link to another instance.
        /// </summary>
        private string branss;
        public string Brans
        {
            get { return branss; }
            set { branss = value; }
        }
        private string anaBrans;
        public string AnaBrans
        {
            get { return anaBrans; }
            set { anaBrans = value; }
        }
    }
}
