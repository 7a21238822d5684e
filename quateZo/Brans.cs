/*
 * Pairs a numeric BransNo with a BransAdi string in a plain get/set holder, where a new instance
 * reads 0 and null.
 */
namespace quateZo
{
    public class Brans
    {
        public Brans() { }

        private int _BransNo;
        public int BransNo
        {
        	get{ return _BransNo; }
        	set{ _BransNo = value; }
        }
        private string _BransAdi;
        public string BransAdi
        {
        	get{ return _BransAdi; }
        	set{ _BransAdi = value; }
        }
    }
}
