/*
 * Carries one log entry as a plain data holder: each value sits in a private backing field behind
 * a public property whose getter returns it and whose setter stores it unchanged, with no checks,
 * conversion or links between properties.
 */
using System;

namespace quateZo
{
    public class LogSurregate
    {
        private int _LogID;
        public int LogID { get { return _LogID; } set { _LogID = value; } }

        private DateTime _IslemTarihi;
        /// <summary>
        /// Until it is set, IslemTarihi holds default(DateTime), which is DateTime.MinValue, so a
        /// record built without it looks the same as one stamped with that value.
        /// </summary>
        public DateTime IslemTarihi { get { return _IslemTarihi; } set { _IslemTarihi = value; } }

        private int _PerID;
        public int PerID { get { return _PerID; } set { _PerID = value; } }

        private LogIslemTipi _LogIslemTipiNo;
        public LogIslemTipi LogIslemTipiNo { get { return _LogIslemTipiNo; } set { _LogIslemTipiNo = value; } }

        private string _ProgramAdi;
        public string ProgramAdi { get { return _ProgramAdi; } set { _ProgramAdi = value; } }

        private string _LogAciklama;
        public string LogAciklama { get { return _LogAciklama; } set { _LogAciklama = value; } }

        private string _FormAdi;
        public string FormAdi { get { return _FormAdi; } set { _FormAdi = value; } }

        private string _TabloAdi;
        public string TabloAdi { get { return _TabloAdi; } set { _TabloAdi = value; } }

        private string _LogTanim;
        public string LogTanim { get { return _LogTanim; } set { _LogTanim = value; } }

        private string _PerAdi;
        public string PerAdi { get { return _PerAdi; } set { _PerAdi = value; } }

        private string _Kaynak;
        public string Kaynak { get { return _Kaynak; } set { _Kaynak = value; } }

        private int _Id;
        /// <summary>
        /// Id and LogID are separate fields. Setting one leaves the other untouched, and both start
        /// at 0.
        /// </summary>
        public int Id { get { return _Id; } set { _Id = value; } }

        private string _Referans;
        public string Referans { get { return _Referans; } set { _Referans = value; } }
    }
}
