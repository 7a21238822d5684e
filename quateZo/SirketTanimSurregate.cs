/*
 * Groups a description, a timestamp, a name, an int type and a list of SirketSiralamaSurrogate
 * rows. All of these are plain properties with no behaviour.
 */
namespace quateZo
{
    public class SirketTanimSurregate
    {
        private string _paketTanim;
        public string PaketTanim
        {
            get { return _paketTanim; }
            set { _paketTanim = value; }
        }

        private System.DateTime _kayitZamani;
        public  System.DateTime KayitZamani
        {
            get { return _kayitZamani; }
            set { _kayitZamani = value; }
        }

        private string _perAdi;
        public  string PerAdi
        {
            get { return _perAdi; }
            set { _perAdi = value; }
        }

        private int _tipi;

        public  int Tipi
        {
            get { return _tipi; }
            set { _tipi = value; }
        }

        /// <summary>
        /// The list starts null because nothing creates it. The getter hands back the stored
        /// instance itself, so adding through it changes what this object holds.
        /// </summary>
        private System.Collections.Generic.List<SirketSiralamaSurrogate> _sirketler;
        public  System.Collections.Generic.List<SirketSiralamaSurrogate> sirketler
        {
            get { return _sirketler; }
            set { _sirketler = value; }
        }
    }
}
