/*
 * Holds one record as a mutable set of fields: integer IDs (CekID, MusID, AcenteID, HesapID,
 * TahsilHesapID), name, place and bank details as strings, four DateTime stamps, two decimal
 * amounts, a currency string with a float rate, a bool and an integer Durum. Every property except
 * DurumAdi reads and writes its own private field with no checks. The empty constructor sets
 * nothing, so each value starts at its C# default until a caller assigns it. DurumAdi alone
 * derives a value, turning Durum into a display label through Global.CekDurum.
 */
using System;

namespace quateZo
{
    public class CekSurregate
    {
        public CekSurregate() { }

        /// <summary>
        /// Backs secim, which starts false like every bool field left unassigned by the
        /// constructor.
        /// </summary>
        private bool _secim;
        public bool secim
        {
            get { return this._secim; }
            set { this._secim = value; }
        }


        private int _cekId;
        public int CekID
        {
            get { return _cekId; }
            set { this._cekId = value; }
        }

        private string _borcluAdi;
        public string BorcluAdi
        {
            get { return _borcluAdi; }
            set { this._borcluAdi = value; }
        }
        private string _kesideYeri;
        public string KesideYeri
        {
            get { return _kesideYeri; }
            set { this._kesideYeri = value; }
        }
        /// <summary>
        /// KesideTarihi, IslemTarihi, CiroTarihi and TahsilTarihi start at DateTime.MinValue rather
        /// than null, so a caller that needs to know whether a date was ever set has to compare it
        /// against MinValue.
        /// </summary>
        private DateTime _kesideTarihi;
        public DateTime KesideTarihi
        {
            get { return _kesideTarihi; }
            set { this._kesideTarihi = value; }
        }
        private DateTime _islemTarihi;
        public DateTime IslemTarihi
        {
            get { return _islemTarihi; }
            set { this._islemTarihi = value; }
        }
        private decimal _tutar;
        public decimal Tutar
        {
            get { return _tutar; }
            set { this._tutar = value; }
        }
        /// <summary>
        /// TutarTL is stored on its own: setting Tutar, Doviz or Kur never recalculates it, so
        /// whoever fills the record has to keep the two amounts consistent.
        /// </summary>
        private decimal _tutarTL;
        public decimal TutarTL
        {
            get { return _tutarTL; }
            set { this._tutarTL = value; }
        }
        private string _vergiNo;
        public string VergiNo
        {
            get { return _vergiNo; }
            set { this._vergiNo = value; }
        }
        private string _seriNo;
        public string SeriNo
        {
            get { return _seriNo; }
            set { this._seriNo = value; }
        }
        private string _hesapNo;
        public string HesapNo
        {
            get { return _hesapNo; }
            set { this._hesapNo = value; }
        }
        private string _banka;
        public string Banka
        {
            get { return _banka; }
            set { this._banka = value; }
        }
        private string _sube;
        public string Sube
        {
            get { return _sube; }
            set { this._sube = value; }
        }
        private int _musId;
        public int MusID
        {
            get { return _musId; }
            set { this._musId = value; }
        }
        private string _musteriAdi;
        public string MusteriAdi
        {
            get { return _musteriAdi; }
            set { this._musteriAdi = value; }
        }
        private string _acenteAdi;
        public string AcenteAdi
        {
            get { return _acenteAdi; }
            set { this._acenteAdi = value; }
        }
        private int _acenteId;
        public int AcenteID
        {
            get { return _acenteId; }
            set { this._acenteId = value; }
        }
        private int _hesapId;
        public int HesapID
        {
            get { return this._hesapId; }
            set { this._hesapId = value; }
        }
        private DateTime _ciroTarihi;
        public DateTime CiroTarihi
        {
            get { return this._ciroTarihi; }
            set { this._ciroTarihi = value; }
        }
        private string _aciklama;
        public string Aciklama
        {
            get { return this._aciklama; }
            set { this._aciklama = value; }
        }
        private string _hesapRef;
        public string HesapReferans
        {
            get { return this._hesapRef; }
            set { this._hesapRef = value; }
        }
        private string _ciroRef;
        public string CiroReferans
        {
            get { return this._ciroRef; }
            set { this._ciroRef = value; }
        }
        private int _tahsilHesapId;
        public int TahsilHesapID
        {
            get { return _tahsilHesapId; }
            set { this._tahsilHesapId = value; }
        }
        private DateTime _tahsilTarihi;
        public DateTime TahsilTarihi
        {
            get { return _tahsilTarihi; }
            set { this._tahsilTarihi = value; }
        }
        private string _tahsilRef;
        public string TahsilReferans
        {
            get { return this._tahsilRef; }
            set { this._tahsilRef = value; }
        }
        private string _doviz;
        public string Doviz
        {
            get { return this._doviz; }
            set { this._doviz = value; }
        }
        /// <summary>
        /// Kur is a float while both amounts are decimal; C# has no implicit conversion between
        /// float and decimal, so arithmetic with Tutar needs an explicit cast, and float keeps only
        /// about seven significant digits.
        /// </summary>
        private float _kur;
        public float Kur
        {
            get { return _kur; }
            set { _kur = value; }
        }
        /// <summary>
        /// Durum holds the raw integer that DurumAdi translates; any int is accepted, including
        /// values that match no Global.CekDurum member.
        /// </summary>
        private int _durum;
        public int Durum
        {
            get { return this._durum; }
            set { this._durum = value; }
        }
        /// <summary>
        /// DurumAdi compares Durum with the integer values of six Global.CekDurum members and
        /// returns a fixed label; for example, Durum set to (int)Global.CekDurum.Iade makes the
        /// getter return "İade".
        /// </summary>
        public string DurumAdi 
        {
            get 
            {
                string retVal = string.Empty;

                // A Durum that matches none of the six cases passes through the switch without a
                // match, so retVal stays string.Empty and the property returns an empty string
                // rather than throwing.
                switch (this.Durum)
	            {
                    case (int)Global.CekDurum.Girilmis:
                        retVal = "Girilmiş";
                        break;
                    case (int)Global.CekDurum.Ciro:
                        retVal = "Ciro";
                        break;
                    case (int)Global.CekDurum.Tahsil:
                        retVal = "Tahsil";
                        break;
                    case (int)Global.CekDurum.Iptal: 
                        retVal = "İptal";
                        break;
                    case (int)Global.CekDurum.Icleme:
                        retVal = "İçleme";
                        break;
                    case (int)Global.CekDurum.Iade:
                        retVal = "İade";
                        break;
                } 

                return retVal; 
            }
            // The setter has an empty body, so any value assigned to DurumAdi is dropped and the
            // next read is still derived from Durum.
            set { }
        }

    }
}
