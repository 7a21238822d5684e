/*
 * Holds one int key and six nullable values behind get/set properties that store and return what
 * they are given, with no validation.
 */
namespace elnoTec
{
    public class TB_KvkkEnvanter
    {
        int envanterId;
        public int EnvanterId
        {
            get { return envanterId; }
            set { envanterId = value; }
        }
        string envanterAdi;
        public string EnvanterAdi
        {
            get { return envanterAdi; }
            set { envanterAdi = value; }
        }
        /// <summary>
        /// Envanter and EnvanterAdi are separate strings, so setting one leaves the other
        /// unchanged.
        /// </summary>
        string envanter;
        public string Envanter
        {
            get { return envanter; }
            set { envanter = value; }
        }
        string dokuman;
        public string Dokuman
        {
            get { return dokuman; }
            set { dokuman = value; }
        }
        /// <summary>
        /// The DateTime's Kind is not normalized, so the value is kept exactly as assigned, whether
        /// local or UTC.
        /// </summary>
        System.DateTime? envanterTarihi;
        public System.DateTime? EnvanterTarihi
        {
            get { return envanterTarihi; }
            set { envanterTarihi = value; }
        }
        int? perID;
        public int? PerID
        {
            get { return perID; }
            set { perID = value; }
        }
        string apiKod;
        public string ApiKod
        {
            get { return apiKod; }
            set { apiKod = value; }
        }
    }
}
