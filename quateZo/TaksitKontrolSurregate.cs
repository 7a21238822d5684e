/*
 * Holds four int keys and two decimal amounts as plain get/set properties over private fields.
 * Nothing compares Tutar with TaksitTutar or checks any ID, so all values start at 0 and stay as
 * assigned.
 */
namespace quateZo
{
    public class TaksitKontrolSurregate
    {
        #region Fields
        /// <summary>
        /// TaksitKayitID and TaksitID are separate keys; setting one does not change the other.
        /// </summary>
        private int _TaksitKayitID;
        private int _TaksitID;
        /// <summary>
        /// Tutar and TaksitTutar are both decimal and stored independently; any difference between
        /// them has to be worked out by the caller.
        /// </summary>
        private decimal _Tutar;
        private decimal _TaksitTutar;
        private int _CariID;
        private int _PolID;
        #endregion
        #region Constructor
        public TaksitKontrolSurregate()
        {
        }
        #endregion

        #region Properties
        public int TaksitKayitID
        {
            get
            {
                return _TaksitKayitID;
            }
            set
            {
                _TaksitKayitID = value;
            }
        }
        public int TaksitID
        {
            get
            {
                return _TaksitID;
            }
            set
            {
                _TaksitID = value;
            }
        }
        public decimal Tutar
        {
            get
            {
                return _Tutar;
            }
            set
            {
                _Tutar = value;
            }
        }
        public decimal TaksitTutar
        {
            get
            {
                return _TaksitTutar;
            }
            set
            {
                _TaksitTutar = value;
            }
        }
        public int CariID
        {
            get
            {
                return _CariID;
            }
            set
            {
                _CariID = value;
            }
        }
        public int PolID
        {
            get
            {
                return _PolID;
            }
            set
            {
                _PolID = value;
            }
        }
        #endregion
    }
}
