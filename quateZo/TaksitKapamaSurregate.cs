/*
 * Groups a list of CariHareketlerSurregate, a list of TahsilatSurregate and a MusID into one
 * object with no logic of its own.
 */
using System.Collections.Generic;

namespace quateZo
{
    public class TaksitKapamaSurregate
    {
        #region Fields
        private List<CariHareketlerSurregate> _dagitilacak;
        private List<TahsilatSurregate> _taksitler;
        private int _MusID;
        #endregion
        #region Constructor
        /// <summary>
        /// Neither list is created here, so dagitilacak and taksitler are null until assigned, and
        /// callers must set or check them before use.
        /// </summary>
        public TaksitKapamaSurregate()
        {
        }
        #endregion
        #region Properties
        public List<CariHareketlerSurregate> dagitilacak
        {
            get
            {
                return _dagitilacak;
            }
            set
            {
                _dagitilacak = value;
            }
        }
        /// <summary>
        /// The setter stores the given list reference, so later changes to that list show through
        /// this property.
        /// </summary>
        public List<TahsilatSurregate> taksitler
        {
            get
            {
                return _taksitler;
            }
            set
            {
                _taksitler = value;
            }
        }
        public int MusID
        {
            get
            {
                return _MusID;
            }
            set
            {
                _MusID = value;
            }
        }
        #endregion
    }
}
