/*
 * Holds one record of ids, times, text and status values as plain settable properties over private
 * backing fields, plus a Kisiler list of MesajKisiSurregate entries. The class does no syncing
 * between related values. isOkundu and OkumaZamani, the int MesajTipi and the string MesajTip, and
 * MesajKisiID alongside the Kisiler entries are each stored on their own, so keeping them
 * consistent is left to the caller.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    public class MesajSurregate
    {
        private int _MesajID;
        public int MesajID { get { return _MesajID; } set { _MesajID = value; } }

        /// <summary>
        /// Both DateTime properties, MesajZamani and OkumaZamani, start at DateTime.MinValue until
        /// assigned.
        /// </summary>
        private DateTime _MesajZamani;
        public DateTime MesajZamani { get { return _MesajZamani; } set { _MesajZamani = value; } }

        private int _GonderenID;
        public int GonderenID { get { return _GonderenID; } set { _GonderenID = value; } }

        private int _AliciID;
        public int AliciID { get { return _AliciID; } set { _AliciID = value; } }

        private string _Gonderen;
        public string Gonderen { get { return _Gonderen; } set { _Gonderen = value; } }

        private string _Baslik;
        public string Baslik { get { return _Baslik; } set { _Baslik = value; } }

        private string _Mesaj;
        public string Mesaj { get { return _Mesaj; } set { _Mesaj = value; } }

        private DateTime _OkumaZamani;
        public DateTime OkumaZamani { get { return _OkumaZamani; } set { _OkumaZamani = value; } }

        private bool _isOkundu;
        public bool isOkundu { get { return _isOkundu; } set { _isOkundu = value; } }

        private int _MesajDurumu;
        public int MesajDurumu { get { return _MesajDurumu; } set { _MesajDurumu = value; } }

        private int _MesajTipi;
        public int MesajTipi { get { return _MesajTipi; } set { _MesajTipi = value; } }

        private string _MesajTip;
        public string MesajTip { get { return _MesajTip; } set { _MesajTip = value; } }

        private string _Adres;
        public string Adres { get { return _Adres; } set { _Adres = value; } }

        private int _MesajTanimID;
        public int MesajTanimID { get { return _MesajTanimID; } set { _MesajTanimID = value; } }

        private int _MesajKisiID;
        public int MesajKisiID { get { return _MesajKisiID; } set { _MesajKisiID = value; } }

        private int _Etiket;
        public int Etiket { get { return _Etiket; } set { _Etiket = value; } }

        /// <summary>
        /// YayinZamani is an int, not a DateTime, so it holds a plain number rather than a time
        /// value.
        /// </summary>
        private int _YayinZamani;
        public int YayinZamani { get { return _YayinZamani; } set { _YayinZamani = value; } }

        private bool _secim;
        public bool secim { get { return _secim; } set { _secim = value; } }

        private bool _Aktif;
        public bool Aktif { get { return _Aktif; } set { _Aktif = value; } }

        /// <summary>
        /// Kisiler starts null, not empty, because no list is created here. Code that adds to it or
        /// loops over it must assign a list first, or a NullReferenceException follows.
        /// </summary>
        private List<MesajKisiSurregate> _Kisiler;
        public List<MesajKisiSurregate> Kisiler { get { return _Kisiler; } set { _Kisiler = value; } }
    }
}
