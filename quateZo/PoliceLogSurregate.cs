/*
 * Holds one log entry with an id, timestamp, PerID, PerAdi, operation type and several descriptive
 * strings. Each property reads or writes its private field directly, with no checks. The
 * constructor sets nothing.
 */
using System;
using System.Windows.Forms;

namespace quateZo
{
    public class PoliceLogSurregate
    {
        public PoliceLogSurregate()
        {
        }

        /// <summary>
        /// Starts at 0 until assigned.
        /// </summary>
        int logID;

        public int LogID
        {
            get { return logID; }
            set { logID = value; }
        }

        /// <summary>
        /// Starts at DateTime.MinValue until assigned.
        /// </summary>
        DateTime islemTarihi;

        public DateTime IslemTarihi
        {
            get { return islemTarihi; }
            set { islemTarihi = value; }
        }

        int perID;

        public int PerID
        {
            get { return perID; }
            set { perID = value; }
        }

        /// <summary>
        /// Starts at the enum's zero value, whether or not PoliceLogIslemTipi names a member for
        /// it.
        /// </summary>
        PoliceLogIslemTipi logIslemTipiNo;

        public PoliceLogIslemTipi LogIslemTipiNo
        {
            get { return logIslemTipiNo; }
            set { logIslemTipiNo = value; }
        }

        /// <summary>
        /// The string fields here stay null until their setters run.
        /// </summary>
        string programadi;

        public string ProgramAdi
        {
            get { return programadi; }
            set { programadi = value; }
        }

        string logaciklama;

        public string LogAciklama
        {
            get { return logaciklama; }
            set { logaciklama = value; }
        }

        string formadi;

        public string FormAdi
        {
            get { return formadi; }
            set { formadi = value; }
        }

        string tabloadi;

        public string TabloAdi
        {
            get { return tabloadi; }
            set { tabloadi = value; }
        }

        string logtanim;

        public string LogTanim
        {
            get { return logtanim; }
            set { logtanim = value; }
        }

        string peradi;

        public string PerAdi
        {
            get { return peradi; }
            set { peradi = value; }
        }

        string kaynak;

        /// <summary>
        /// Like the other properties, this only stores and returns the field, with no trimming or
        /// null check.
        /// </summary>
        public string Kaynak
        {
            get
            {
                return kaynak;
            }
            set
            {
                kaynak = value;
            }
        }
    }
}
