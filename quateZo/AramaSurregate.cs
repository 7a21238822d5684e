/*
 * Groups five integer ids in one object, each readable and writable with no checks, so any
 * combination of them can be set at once.
 */
namespace quateZo
{
    public class AramaSurregate
    {
        /// <summary>
        /// All five ids start at 0, so a reader cannot tell an unset id from a stored 0 without its
        /// own convention.
        /// </summary>
        private int polID;
        private int musID;
        private int hasarID;
        private int teklifID;
        private int hatirlatmaID;

        #region Property

        public int PolID
        {
            get { return polID; }
            set { polID = value; }
        }
        public int MusID
        {
            get { return musID; }
            set { musID = value; }
        }
        public int HasarID
        {
            get { return hasarID; }
            set { hasarID = value; }
        }
        public int TeklifID
        {
            get { return teklifID; }
            set { teklifID = value; }
        }
        public int HatirlatmaID
        {
            get { return hatirlatmaID; }
            set { hatirlatmaID = value; }
        }

        #endregion
    }
}
