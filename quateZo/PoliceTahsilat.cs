/*
 * Bundles the values of one PoliceTahsilat record as get/set properties over private fields: an
 * AcenteID, a SanalPos flag, a HesapReferans string, the cari, cek and mo lists and one kart
 * object.
 */
using quateZo;
using System.Collections.Generic;

namespace quateZo
{
    public class PoliceTahsilat
    {
        private int _AcenteID;
        private bool _SanalPos;
        private string _HesapReferans;
        private List<CariHareketlerSurregate> _cari;
        private PoliceKrediKartiSurregate _kart;
        private List<CekSurregate> _cek;
        private List<MailOrderSurregate> _mo;

        /// <summary>
        /// The constructor assigns nothing, so cari, cek, mo and kart stay null until a caller sets
        /// them, and code that iterates the lists must check for null first.
        /// </summary>
        public PoliceTahsilat()
        {
        }
        public int AcenteID { get => _AcenteID; set => _AcenteID = value; }
        public bool SanalPos { get => _SanalPos; set => _SanalPos = value; }
        public string HesapReferans { get => _HesapReferans; set => _HesapReferans = value; }
        public List<CariHareketlerSurregate> cari { get => _cari; set => _cari = value; }
        public PoliceKrediKartiSurregate kart { get => _kart; set => _kart = value; }
        public List<CekSurregate> cek { get => _cek; set => _cek = value; }
        public List<MailOrderSurregate> mo { get => _mo; set => _mo = value; }
    }
}
