/*
 * Holds one row of totals per SirketAdi and Brans, using explicit backing fields behind each
 * property. Every accessor only reads or writes its field.
 */
using System.Windows.Forms;

namespace quateZo
{
    public class PoliceListeAnaliz
    {
        public PoliceListeAnaliz()
        {
        }

        string sirketadi;

        public string SirketAdi
        {
            get { return sirketadi; }
            set { sirketadi = value; }
        }

        string brans;

        public string Brans
        {
            get { return brans; }
            set { brans = value; }
        }

        /// <summary>
        /// Decimal totals start at 0. Each setter replaces the stored value, because the class does
        /// no adding of its own.
        /// </summary>
        decimal toplamBrutPrim;

        public decimal ToplamBrutPrim
        {
            get { return toplamBrutPrim; }
            set { toplamBrutPrim = value; }
        }

        decimal toplamNetPrim;

        public decimal ToplamNetPrim
        {
            get { return toplamNetPrim; }
            set { toplamNetPrim = value; }
        }

        decimal toplamKomisyon;

        public decimal ToplamKomisyon
        {
            get { return toplamKomisyon; }
            set { toplamKomisyon = value; }
        }
    }
}
