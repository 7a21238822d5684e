/*
 * Holds eleven values behind get/set properties that store and return values unchanged. Nothing
 * here fills IslemTarihi or any other member, so callers must set each one they need.
 */
namespace elnoTec
{
    public class TB_Log
    {
        /// <summary>
        /// The sole non-nullable member, so a new instance reads 0 here and null everywhere else.
        /// </summary>
        int logID;
        public int LogID
        {
            get { return logID; }
            set { logID = value; }
        }
        System.DateTime? islemTarihi;
        public System.DateTime? IslemTarihi
        {
            get { return islemTarihi; }
            set { islemTarihi = value; }
        }
        int? perID;
        public int? PerID
        {
            get { return perID; }
            set { perID = value; }
        }
        int? logIslemTipiNo;
        public int? LogIslemTipiNo
        {
            get { return logIslemTipiNo; }
            set { logIslemTipiNo = value; }
        }
        string programAdi;
        public string ProgramAdi
        {
            get { return programAdi; }
            set { programAdi = value; }
        }
        string logAciklama;
        public string LogAciklama
        {
            get { return logAciklama; }
            set { logAciklama = value; }
        }
        string formAdi;
        public string FormAdi
        {
            get { return formAdi; }
            set { formAdi = value; }
        }
        string tabloAdi;
        public string TabloAdi
        {
            get { return tabloAdi; }
            set { tabloAdi = value; }
        }
        /// <summary>
        /// LogTanim, LogAciklama and the other strings are independent, and none is derived from
        /// another.
        /// </summary>
        string logTanim;
        public string LogTanim
        {
            get { return logTanim; }
            set { logTanim = value; }
        }
        /// <summary>
        /// A nullable int kept apart from LogID; the class gives it no meaning beyond storage.
        /// </summary>
        int? id;
        public int? Id
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Referans is a string, so it can hold values that the int? Id cannot.
        /// </summary>
        string referans;
        public string Referans
        {
            get { return referans; }
            set { referans = value; }
        }
    }
}
