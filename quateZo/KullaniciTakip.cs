/*
 * Records one user session entry: who logged in, under which company code, endpoint and IP, when
 * they entered and left, and for which product and program. Every member is a plain get/set
 * property with no logic, so the values are only as consistent as the code that fills them.
 */
using System;

namespace quateZo
{
    public class KullaniciTakip
    {
        private int _takipId;
        private string _FirmaKod;
        private string _endpoint;
        private int _perId;
        private string _perAdi;
        private int _acenteId;
        /// <summary>
        /// Unassigned DateTime fields hold DateTime.MinValue, so a missing exit time reads as that
        /// value rather than as null.
        /// </summary>
        private DateTime _girisZamani;
        private DateTime _cikisZamani;
        private int _GirisSayisi;
        private int _UrunId;
        private string  _IP;
        /// <summary>
        /// Day, month and year are separate ints and are not derived from GirisZamani or
        /// CikisZamani, so they can differ from those dates if they are set independently.
        /// </summary>
        private int _Gun;
        private int _Ay;
        private int _Yil;
        private string _ProgramId;

        public int TakipID { get { return _takipId; } set { _takipId = value; } }
        public string FirmaKod { get { return _FirmaKod; } set { _FirmaKod = value; } }
        public string EndPoint { get { return _endpoint; } set { _endpoint = value; } }
        public int PerID { get { return _perId; } set { _perId = value; } }
        public string PerAdi { get { return _perAdi; } set { _perAdi = value; } }
        public int AcenteID { get { return _acenteId; } set { _acenteId = value; } }
        public DateTime GirisZamani { get { return _girisZamani; } set { _girisZamani = value; } }
        public DateTime CikisZamani { get { return _cikisZamani; } set { _cikisZamani = value; } }
        public int GirisSayisi { get { return _GirisSayisi; } set { _GirisSayisi = value; } }
        public int UrunID { get { return _UrunId; } set { _UrunId = value; } }
        public string IP { get { return _IP; } set { _IP = value; } }
        public int Gun { get { return _Gun; } set { _Gun = value; } }
        public int Ay { get { return _Ay; } set { _Ay = value; } }
        public int Yil { get { return _Yil; } set { _Yil = value; } }
        public string ProgramID { get { return _ProgramId; } set { _ProgramId = value; } }
    }
}
