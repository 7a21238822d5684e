/*
 * Carries a set of totals and chart series as one object: integer counts, decimal amounts, month,
 * year and company strings, and lists of Pie, Bar, PoliceBransDagilimi and HedefSurregate items.
 * Nothing is computed here. A producer fills the properties and a consumer reads them, so any
 * relationship between values, such as whether a daily figure is part of a total, depends on
 * whoever fills the object. After the parameterless constructor, numbers are zero and strings and
 * lists are null.
 */
using System.Collections.Generic;
using System.ServiceModel;

namespace quateZo
{
    public class MobilDashboard
    {
        private int policeSayisi;
        /// <summary>
        /// Backs PoliceGunSayisi. Several fields here differ in casing or wording from their
        /// property, so trace a value by its property name rather than by searching for the field.
        /// </summary>
        private int policegunsayisi;
        private int teklifsayisi;
        private int teklifTalepsayisi;
        /// <summary>
        /// Backs the YenilemePoliceSayisi property, not a property named after this field.
        /// </summary>
        private int policeYenilemebeklenensayisi;
        private decimal primUretimi;
        private decimal primGunUretimi;
        private decimal komisyonToplami;
        private decimal kKomisyonToplami;
        private decimal cariBakiye;
        private int aktifMusteriSayisi;
        private int hasarsayisi;
        /// <summary>
        /// ticketSayisi and the three numbered variants are four independent counts; nothing here
        /// sums the numbered ones into ticketSayisi.
        /// </summary>
        private int ticketSayisi;
        private int ticketSayisi1;
        private int ticketSayisi2;
        private int ticketSayisi3;
        private int musID;
        /// <summary>
        /// Month and year are held as strings, so no range or format check happens; a value like
        /// "13" is stored exactly as given.
        /// </summary>
        private string ay;
        private string yil;
        private string firmaKodu;
        private decimal trafik;
        private decimal kasko;
        private decimal diger;
        /// <summary>
        /// BarData is a plain list of decimals kept alongside the Grafik list of Bar objects; this
        /// class does not keep the two in step or of equal length.
        /// </summary>
        private List<decimal> barData;
        private List<Pie> pasta;
        private List<Pie> corek;
        private List<Bar> grafik;
        private List<Pie> yenileme;
        private List<Pie> police;
        /// <summary>
        /// PoliceAy and PoliceAyEski share an element type, so a consumer can compare them item by
        /// item, but no pairing or ordering is enforced here.
        /// </summary>
        private List<PoliceBransDagilimi> policeAy;
        private List<PoliceBransDagilimi> policeAyEski;
        private List<HedefSurregate> hedefYil;
        /// <summary>
        /// Parameterless constructor that sets nothing, so every list must be assigned before a
        /// consumer iterates it.
        /// </summary>
        public MobilDashboard() { }
        public int PoliceSayisi { get => policeSayisi; set => policeSayisi = value; }
        public decimal KKomisyonToplami { get => kKomisyonToplami; set => kKomisyonToplami = value; }
        public decimal CariBakiye { get => cariBakiye; set => cariBakiye = value; }
        public int AktifMusteriSayisi { get => aktifMusteriSayisi; set => aktifMusteriSayisi = value; }
        public int HasarSayisi { get => hasarsayisi; set => hasarsayisi = value; }
        public List<Pie> Pasta { get => pasta; set => pasta = value; }
        public List<Pie> Corek { get => corek; set => corek = value; }
        public int PoliceGunSayisi { get => policegunsayisi; set => policegunsayisi = value; }
        public int TeklifSayisi { get => teklifsayisi; set => teklifsayisi = value; }
        public int TeklifTalepSayisi { get => teklifTalepsayisi; set => teklifTalepsayisi = value; }
        public int YenilemePoliceSayisi { get => policeYenilemebeklenensayisi; set => policeYenilemebeklenensayisi = value; }
        public decimal PrimUretimi { get => primUretimi; set => primUretimi = value; }
        public decimal PrimGunUretimi { get => primGunUretimi; set => primGunUretimi = value; }
        public decimal KomisyonToplami { get => komisyonToplami; set => komisyonToplami = value; }
        public int TicketSayisi { get => ticketSayisi; set => ticketSayisi = value; }
        public int TicketSayisi1 { get => ticketSayisi1; set => ticketSayisi1 = value; }
        public int TicketSayisi2 { get => ticketSayisi2; set => ticketSayisi2 = value; }
        public int TicketSayisi3 { get => ticketSayisi3; set => ticketSayisi3 = value; }
        public int MusID { get => musID; set => musID = value; }
        public string Ay { get => ay; set => ay = value; }
        public string Yil { get => yil; set => yil = value; }
        public string FirmaKodu { get => firmaKodu; set => firmaKodu = value; }
        public decimal Trafik { get => trafik; set => trafik = value; }
        public decimal Kasko { get => kasko; set => kasko = value; }
        public decimal Diger { get => diger; set => diger = value; }
        public List<decimal> BarData { get => barData; set => barData = value; }
        public List<Bar> Grafik { get => grafik; set => grafik = value; }
        public List<Pie> Yenileme { get => yenileme; set => yenileme = value; }
        public List<Pie> Police { get => police; set => police = value; }
        public List<PoliceBransDagilimi> PoliceAy { get => policeAy; set => policeAy = value; }
        public List<PoliceBransDagilimi> PoliceAyEski { get => policeAyEski; set => policeAyEski = value; }
        public List<HedefSurregate> HedefYil { get => hedefYil; set => hedefYil = value; }
    }
}
