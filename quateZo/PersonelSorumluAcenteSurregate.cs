/*
 * Links PerID to AcenteID and carries AcenteAdi, EPosta, SubeAdi and two flags, each as a plain
 * get/set over its own field. It uses the bool keyword rather than System types, so it needs no
 * using directive.
 */
namespace quateZo
{
    public class PersonelSorumluAcenteSurregate
    {
        int personelSorumluAcenteId;

        public int PersonelSorumluAcenteId
        {
            get { return personelSorumluAcenteId; }
            set { personelSorumluAcenteId = value; }
        }
        int perID;

        public int PerID
        {
            get { return perID; }
            set { perID = value; }
        }
        int acenteID;

        public int AcenteID
        {
            get { return acenteID; }
            set { acenteID = value; }
        }
        string acenteAdi;

        public string AcenteAdi
        {
            get { return acenteAdi; }
            set { acenteAdi = value; }
        }
        string ePosta;

        public string EPosta
        {
            get { return ePosta; }
            set { ePosta = value; }
        }
        /// <summary>
        /// The isAktif field uses the dotless ı, so it is a separate identifier from any
        /// ASCII-spelled name.
        /// </summary>
        bool ısaktif;

        public bool isAktif
        {
            get { return ısaktif; }
            set { ısaktif = value; }
        }
        string subeAdi;

        public string SubeAdi
        {
            get { return subeAdi; }
            set { subeAdi = value; }
        }
        /// <summary>
        /// secim is backed by sec and starts false; like isAktif, it is a free flag that changes no
        /// other member.
        /// </summary>
        bool sec;

        public bool secim
        {
            get { return sec; }
            set { sec = value; }
        }
    }
}
