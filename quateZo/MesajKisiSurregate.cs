/*
 * Holds one record that links a MesajID to a PerID, with PerAdi, the isOkudu flag and the
 * OkumaZamani time, as plain settable properties.
 */
using System;

namespace quateZo
{
    public class MesajKisiSurregate
    {
        private int _MesajKisiID;
        public int MesajKisiID { get { return _MesajKisiID; } set { _MesajKisiID = value; } }

        private int _MesajID;
        public int MesajID { get { return _MesajID; } set { _MesajID = value; } }

        private int _PerID;
        public int PerID { get { return _PerID; } set { _PerID = value; } }

        private string _PerAdi;
        public string PerAdi { get { return _PerAdi; } set { _PerAdi = value; } }

        /// <summary>
        /// isOkudu and OkumaZamani are set separately. With isOkudu false, OkumaZamani still holds
        /// whatever was last assigned, which is DateTime.MinValue by default.
        /// </summary>
        private bool _isOkudu;
        public bool isOkudu { get { return _isOkudu; } set { _isOkudu = value; } }

        private DateTime _OkumaZamani;
        public DateTime OkumaZamani { get { return _OkumaZamani; } set { _OkumaZamani = value; } }
    }
}
