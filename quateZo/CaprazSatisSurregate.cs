/*
 * Holds one row keyed by TeklifID with a BransNo, Urun and Plaka strings, the company code and
 * name, and two decimal amounts, all as unchecked get/set properties.
 */
namespace quateZo
{
    public class CaprazSatisSurregate
    {
        public CaprazSatisSurregate(){ }

        private int _TeklifID;
        public int TeklifID
        {
        	get{ return _TeklifID; }
        	set{ _TeklifID = value; }
        }

        private int _BransNo;
        public int BransNo
        {
        	get{ return _BransNo; }
        	set{ _BransNo = value; }
        }
        private string urun;
        public string Urun
        {
            get { return urun; }
            set { urun = value; }
        }
        private string plaka;
        public string Plaka
        {
            get { return plaka; }
            set { plaka = value; }
        }
        private string sirketKodu;
        public string SirketKodu
        {
            get { return sirketKodu; }
            set { sirketKodu = value; }
        }
        private string sirketAdi;
        public string SirketAdi
        {
            get { return sirketAdi; }
            set { sirketAdi = value; }
        }
        private decimal prim;
        public decimal Prim
        {
            get { return prim; }
            set { prim = value; }
        }
        /// <summary>
        /// Komisyon is stored independently of Prim, and no rate is applied here. Prim 1000 with
        /// Komisyon 150 stays as set, and a Komisyon above Prim is also accepted.
        /// </summary>
        private decimal komisyon;
        public decimal Komisyon
        {
            get { return komisyon; }
            set { komisyon = value; }
        }
    }
}
