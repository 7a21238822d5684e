/*
 * Holds one branch's premium and commission figures as plain values; none is derived from another.
 */
namespace quateZo
{
    public class MobilUretim
    {

        #region Constructor
        public MobilUretim()
        {
        }
        #endregion
        #region Properties


        public string Brans { get; set; }

        public decimal NetPrim { get; set; }

        public decimal BrutPrim { get; set; }

        public decimal Komisyon { get; set; }
        #endregion


    }
}
