/*
 * Holds one order record of amounts, card and account values as plain properties over private
 * backing fields. Only Bakiye is computed: it is read from Tutar and AlinanTutar on each access,
 * so it always reflects their current values and never stores its own. No property validates
 * input. Until set, strings are null, numbers are 0, DateTime values are DateTime.MinValue and
 * secim is false.
 */
using System;

namespace quateZo
{
    public class MailOrderSurregate
    {
        private bool _secim;
        public bool secim { get { return _secim; } set { _secim = value; } }

        private int _MailOrderID;
        public int MailOrderID { get { return _MailOrderID; } set { _MailOrderID = value; } }

        private int _AcenteID;
        public int AcenteID { get { return _AcenteID; } set { _AcenteID = value; } }

        private int _MusID;
        public int MusID { get { return _MusID; } set { _MusID = value; } }

        private int _PerID;
        public int PerID { get { return _PerID; } set { _PerID = value; } }

        private string _HesapReferans;
        public string HesapReferans { get { return _HesapReferans; } set { _HesapReferans = value; } }

        private string _SirketKodu;
        public string SirketKodu { get { return _SirketKodu; } set { _SirketKodu = value; } }

        private string _PoliceNo;
        public string PoliceNo { get { return _PoliceNo; } set { _PoliceNo = value; } }

        private string _ZeyilNo;
        public string ZeyilNo { get { return _ZeyilNo; } set { _ZeyilNo = value; } }

        private string _Aciklama;
        public string Aciklama { get { return _Aciklama; } set { _Aciklama = value; } }

        private string _Plaka;
        public string Plaka { get { return _Plaka; } set { _Plaka = value; } }

        private decimal _Tutar;
        public decimal Tutar { get { return _Tutar; } set { _Tutar = value; } }

        private decimal _AlinanTutar;
        public decimal AlinanTutar { get { return _AlinanTutar; } set { _AlinanTutar = value; } }

        /// <summary>
        /// Bakiye is computed on every read as Tutar minus AlinanTutar. With Tutar 250.00 and
        /// AlinanTutar 100.00 it returns 150.00, and it goes negative when AlinanTutar is larger:
        /// 100 minus 120 gives -20.
        /// </summary>
        public decimal Bakiye
        {
            get { return Tutar - AlinanTutar; }
            // The setter discards its value, so any assignment to Bakiye, including one from code
            // that sets every writable property, has no effect. To change the result, set Tutar or
            // AlinanTutar instead.
            set { }
        }

        /// <summary>
        /// BankaAdi is an int, so unlike the string KartBanka further down it holds a number.
        /// </summary>
        private int _BankaAdi;
        public int BankaAdi { get { return _BankaAdi; } set { _BankaAdi = value; } }

        /// <summary>
        /// Ay and Yil are independent ints with no range checks, so values such as 13 or 0 are
        /// stored exactly as given.
        /// </summary>
        private int _Ay;
        public int Ay { get { return _Ay; } set { _Ay = value; } }

        private int _Yil;
        public int Yil { get { return _Yil; } set { _Yil = value; } }

        private string _KartNo;
        public string KartNo { get { return _KartNo; } set { _KartNo = value; } }

        private string _KartSahibi;
        public string KartSahibi { get { return _KartSahibi; } set { _KartSahibi = value; } }

        private string _KartSK;
        public string KartSK { get { return _KartSK; } set { _KartSK = value; } }

        private string _KartGv;
        public string KartGv { get { return _KartGv; } set { _KartGv = value; } }

        private string _KartBanka;
        public string KartBanka { get { return _KartBanka; } set { _KartBanka = value; } }

        private string _MusteriAdi;
        public string MusteriAdi { get { return _MusteriAdi; } set { _MusteriAdi = value; } }

        private string _TahsilReferans;
        public string TahsilReferans { get { return _TahsilReferans; } set { _TahsilReferans = value; } }

        private DateTime _Tarih;
        public DateTime Tarih { get { return _Tarih; } set { _Tarih = value; } }

        private DateTime _TahsilTarih;
        public DateTime TahsilTarih { get { return _TahsilTarih; } set { _TahsilTarih = value; } }
    }
}
