/*
 * Holds one row of values as a plain mutable object. Each of the twenty-four private fields is
 * exposed through a property whose getter and setter read and write that field directly, with no
 * checks, conversions or computed members. Nothing is set at construction, so strings start as
 * null and numbers as zero until a caller assigns them.
 */
namespace quateZo
{
    public class AnalizPolice2
    {
        private string _acenteAdi;
        private string _sirketAdi;
        private string _sirketKodu;
        private string _acenteNo;
        private int _acenteDurum;
        private string _brans;
        private string _ayAdi;
        /// <summary>
        /// _ay is an int and _ayAdi is a separate string; the class does not tie one to the other
        /// or limit _ay to any range.
        /// </summary>
        private int _ay;
        private int _adet;
        private decimal _net;
        private decimal _komisyon;
        /// <summary>
        /// The twelve decimal fields from _ocak through _aralik are stored independently; the class
        /// never sums them or cross-checks them.
        /// </summary>
        private decimal _ocak;
        private decimal _subat;
        private decimal _mart;
        private decimal _nisan;
        private decimal _mayis;
        private decimal _haziran;
        private decimal _temmuz;
        private decimal _agustos;
        private decimal _eylul;
        private decimal _ekim;
        private decimal _kasim;
        private decimal _aralik;
        /// <summary>
        /// _toplam is not derived from the twelve fields above or from _net and _komisyon; whatever
        /// a caller sets is returned, so keeping it consistent is the caller's job.
        /// </summary>
        private decimal _toplam;

        public string AcenteAdi { get => _acenteAdi; set => _acenteAdi = value; }
        public string SirketAdi { get => _sirketAdi; set => _sirketAdi = value; }
        public string SirketKodu { get => _sirketKodu; set => _sirketKodu = value; }
        public string AcenteNo { get => _acenteNo; set => _acenteNo = value; }
        public int AcenteDurum { get => _acenteDurum; set => _acenteDurum = value; }
        public string Brans { get => _brans; set => _brans = value; }
        public string AyAdi { get => _ayAdi; set => _ayAdi = value; }
        public int Ay { get => _ay; set => _ay = value; }
        public int Adet { get => _adet; set => _adet = value; }
        public decimal Net { get => _net; set => _net = value; }
        public decimal Komisyon { get => _komisyon; set => _komisyon = value; }
        public decimal Ocak { get => _ocak; set => _ocak = value; }
        public decimal Subat { get => _subat; set => _subat = value; }
        public decimal Mart { get => _mart; set => _mart = value; }
        public decimal Nisan { get => _nisan; set => _nisan = value; }
        public decimal Mayis { get => _mayis; set => _mayis = value; }
        public decimal Haziran { get => _haziran; set => _haziran = value; }
        public decimal Temmuz { get => _temmuz; set => _temmuz = value; }
        public decimal Agustos { get => _agustos; set => _agustos = value; }
        public decimal Eylul { get => _eylul; set => _eylul = value; }
        public decimal Ekim { get => _ekim; set => _ekim = value; }
        public decimal Kasim { get => _kasim; set => _kasim = value; }
        public decimal Aralik { get => _aralik; set => _aralik = value; }
        public decimal Toplam { get => _toplam; set => _toplam = value; }
    }
}
