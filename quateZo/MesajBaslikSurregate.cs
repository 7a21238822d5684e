/*
 * Holds one record of two int ids (MesajBaslikID and AcenteID), two strings and two int codes.
 * Each value is a plain settable property over a private backing field.
 */
namespace quateZo
{
    public class MesajBaslikSurregate
    {
        private int _MesajBaslikID;
        public int MesajBaslikID { get { return _MesajBaslikID; } set { _MesajBaslikID = value; } }

        private int _AcenteID;
        public int AcenteID { get { return _AcenteID; } set { _AcenteID = value; } }

        private string _Baslik;
        public string Baslik { get { return _Baslik; } set { _Baslik = value; } }

        private string _Tanim;
        public string Tanim { get { return _Tanim; } set { _Tanim = value; } }

        /// <summary>
        /// GonderimTipi and MesajTipi are raw ints, so any value is accepted and 0 is stored when
        /// they are unset.
        /// </summary>
        private int _GonderimTipi;
        public int GonderimTipi { get { return _GonderimTipi; } set { _GonderimTipi = value; } }

        private int _MesajTipi;
        public int MesajTipi { get { return _MesajTipi; } set { _MesajTipi = value; } }
    }
}
