/*
 * Holds three values, OdemeID, TaksitNo and TaksitDetay, as plain get/set properties over private
 * fields, with no checks or derived values; the ints start at 0 and TaksitDetay starts null.
 */
namespace quateZo
{
    public class Taksit
    {
        #region Fields
        private int _OdemeID;
        private int _TaksitNo;
        private string _TaksitDetay; 
        #endregion

        #region Constructor
        public Taksit()
        {
        }
        #endregion

        #region Properties
        public int OdemeID
        {
            get
            {
                return _OdemeID;
            }
            set
            {
                _OdemeID = value;
            }
        }
        public int TaksitNo
        {
            get
            {
                return _TaksitNo;
            }
            set
            {
                _TaksitNo = value;
            }
        }
        /// <summary>
        /// Any text, including null, is stored as given; it is not built from TaksitNo.
        /// </summary>
        public string TaksitDetay
        {
            get
            {
                return _TaksitDetay;
            }
            set
            {
                _TaksitDetay = value;
            }
        }
        #endregion
    }
}
