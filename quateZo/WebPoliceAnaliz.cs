/*
 * Groups the results of a policy analysis: two PoliceAnaliz lists, a PoliceSurrogate list, three
 * decimal totals, and uretimay and uretimyil as ints. Each property hands back or replaces its
 * field directly, so a list obtained from a getter is the same object this instance holds, and
 * changes made through it are visible to every other reader. The constructor creates nothing, so
 * all three lists are null until assigned, and readers must handle null before iterating.
 */
using System.Collections.Generic;
namespace quateZo
{
    public class WebPoliceAnaliz
    {
        /// <summary>
        /// The list fields start as null, not empty; the getters return null until a list is set.
        /// </summary>
        private List<PoliceAnaliz> _uretim;
        private List<PoliceAnaliz> _brans;
        private List<PoliceSurrogate> _policeler;
        /// <summary>
        /// trafik, kasko and diger are decimals that default to 0, and they are not computed from
        /// the lists here.
        /// </summary>
        private decimal _trafik;
        private decimal _kasko;
        private decimal _diger;
        /// <summary>
        /// uretimay and uretimyil are unchecked ints, so a value such as 13 or 0 is stored as
        /// given.
        /// </summary>
        private int _uretimay;
        private int _uretimyil;
        public WebPoliceAnaliz()
        {
        }
        /// <summary>
        /// The setter replaces the reference without copying it, so the caller's list and this
        /// property stay the same object.
        /// </summary>
        public List<PoliceAnaliz> uretim
        {
            get
            {
                return _uretim;
            }
            set
            {
                _uretim = value;
            }
        }
        public List<PoliceAnaliz> brans
        {
            get
            {
                return _brans;
            }
            set
            {
                _brans = value;
            }
        }
        public List<PoliceSurrogate> policeler
        {
            get
            {
                return _policeler;
            }
            set
            {
                _policeler = value;
            }
        }
        public decimal trafik
        {
            get
            {
                return _trafik;
            }
            set
            {
                _trafik = value;
            }
        }
        public decimal kasko
        {
            get
            {
                return _kasko;
            }
            set
            {
                _kasko = value;
            }
        }
        public decimal diger
        {
            get
            {
                return _diger;
            }
            set
            {
                _diger = value;
            }
        }
        public int uretimay
        {
            get
            {
                return _uretimay;
            }
            set
            {
                _uretimay = value;
            }
        }
        public int uretimyil
        {
            get
            {
                return _uretimyil;
            }
            set
            {
                _uretimyil = value;
            }
        }
    }
}
