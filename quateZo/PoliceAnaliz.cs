/*
 * Plain mutable data holder with no logic of its own. It has text fields, integer counts, decimal
 * amounts, an isToplam flag and thirteen more decimals (Ocak through Aralik, then Toplam), all
 * settable auto-properties that start as null, zero or false.
 */
namespace quateZo
{
    public class PoliceAnaliz
    {
        public PoliceAnaliz()
        {
        }
        public string SirketKodu { get; set; }
        public string SirketAdi { get; set; }
        public string Brans { get; set; }
        public string SubeAdi { get; set; }
        public string AcenteAdi { get; set; }
        public string Ay { get; set; }

        public int AcenteID { get; set; }
        public int UretimAdedi { get; set; }
        public int IptalAdedi { get; set; }
        public int PoliceAdedi { get; set; }

        public decimal UretimNetPrim { get; set; }
        public decimal IptalNetPrim { get; set; }
        public decimal NetPrim { get; set; }
        public decimal Komisyon { get; set; }
        public decimal MerkezKomisyon { get; set; }
        public decimal KaynakKomisyon { get; set; }
        public decimal IptalKomisyon { get; set; }
        public decimal KomOran { get; set; }
        /// <summary>
        /// isToplam is only a stored flag, and nothing here reads it or changes any amount when it
        /// is set.
        /// </summary>
        public bool isToplam { get; set; }
        public decimal Ocak { get; set; }
        public decimal Subat { get; set; }
        public decimal Mart { get; set; }
        public decimal Nisan { get; set; }
        public decimal Mayis { get; set; }
        public decimal Haziran { get; set; }
        public decimal Temmuz { get; set; }
        public decimal Agustos { get; set; }
        public decimal Eylul { get; set; }
        public decimal Ekim { get; set; }
        public decimal Kasim { get; set; }
        public decimal Aralik { get; set; }
        /// <summary>
        /// Toplam is not derived from Ocak through Aralik, so whoever fills the object must set it
        /// or it stays zero.
        /// </summary>
        public decimal Toplam { get; set; }
    }
}
