/*
 * Holds an int key and five nullable values behind plain get/set properties, none of which is
 * checked or derived.
 */
namespace elnoTec
{
    public class TB_MesajBaslik
    {
        int mesajBaslikID;
        public int MesajBaslikID
        {
            get { return mesajBaslikID; }
            set { mesajBaslikID = value; }
        }
        int? acenteID;
        public int? AcenteID
        {
            get { return acenteID; }
            set { acenteID = value; }
        }
        string baslik;
        public string Baslik
        {
            get { return baslik; }
            set { baslik = value; }
        }
        /// <summary>
        /// GonderimTipi and MesajTipi are separate int? codes, and the class holds no list of
        /// allowed values, so any int or null is accepted.
        /// </summary>
        int? gonderimTipi;
        public int? GonderimTipi
        {
            get { return gonderimTipi; }
            set { gonderimTipi = value; }
        }
        int? mesajTipi;
        public int? MesajTipi
        {
            get { return mesajTipi; }
            set { mesajTipi = value; }
        }
        string tanim;
        public string Tanim
        {
            get { return tanim; }
            set { tanim = value; }
        }
    }
}
