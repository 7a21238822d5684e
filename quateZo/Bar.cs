/*
 * Holds a text label Alan, a decimal Tutar and an int Ay, each through a plain pass-through
 * property. When unset, Alan is null and both numbers are 0.
 */
namespace quateZo
{
    public class Bar
    {
        private string alan;
        private decimal tutar;
        private int ay;

        #region
        public string Alan
        {
            get { return alan; }
            set { alan = value; }
        }

        public decimal Tutar
        {
            get { return tutar; }
            set { tutar = value; }
        }

        public int Ay
        {
            get { return ay; }
            set { ay = value; }
        }
        #endregion
    }
}
