/*
 * Holds five per-category decimal amounts, three further decimal totals and a list of MobilUretim
 * items, all with plain get/set properties. No property derives from another, so BrutUretim is not
 * recomputed from the category amounts or from Uretim, and the filler must keep them consistent.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace quateZo
{
    public class MobilDashboard2
    {
        private decimal trafik;
        private decimal kasko;
        private decimal konut;
        private decimal deprem;
        private decimal diger;
        private decimal brutUretim;
        private decimal netUretim;
        private decimal komisyon;
        /// <summary>
        /// Null until assigned, since the constructor does not create the list.
        /// </summary>
        private List<MobilUretim> uretim;
        public MobilDashboard2() { }

        public decimal Trafik { get => trafik; set => trafik = value; }
        public decimal Kasko { get => kasko; set => kasko = value; }
        public decimal Konut { get => konut; set => konut = value; }
        public decimal Deprem { get => deprem; set => deprem = value; }
        public decimal Diger { get => diger; set => diger = value; }
        public decimal BrutUretim { get => brutUretim; set => brutUretim = value; }
        public decimal NetUretim { get => netUretim; set => netUretim = value; }
        public decimal Komisyon { get => komisyon; set => komisyon = value; }
        public List<MobilUretim> Uretim { get => uretim; set => uretim = value; }
    }
}
