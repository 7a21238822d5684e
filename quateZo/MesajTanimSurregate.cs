/*
 * Holds string, int and bool values, including Kullanici, Sifre, Domain, Port and APIKey, as plain
 * settable properties over private backing fields, with no checks on any of them.
 */
namespace quateZo
{
    public class MesajTanimSurregate
    {
        private int _MesajID;
        public int MesajID { get { return _MesajID; } set { _MesajID = value; } }

        private string _MesajTanim;
        public string MesajTanim { get { return _MesajTanim; } set { _MesajTanim = value; } }

        private int _MesajTipi;
        public int MesajTipi { get { return _MesajTipi; } set { _MesajTipi = value; } }

        private string _Kullanici;
        public string Kullanici { get { return _Kullanici; } set { _Kullanici = value; } }

        private string _Sifre;
        public string Sifre { get { return _Sifre; } set { _Sifre = value; } }

        private int _PerID;
        public int PerID { get { return _PerID; } set { _PerID = value; } }

        private string _Domain;
        public string Domain { get { return _Domain; } set { _Domain = value; } }

        /// <summary>
        /// Port is a plain int with no range check, so 0 (its default) or values above 65535 are
        /// stored as given.
        /// </summary>
        private int _Port;
        public int Port { get { return _Port; } set { _Port = value; } }

        /// <summary>
        /// isSSL, isPOP and Varsayilan are independent flags that start false. None of them is
        /// derived from Port or from each other.
        /// </summary>
        private bool _isSSL;
        public bool isSSL { get { return _isSSL; } set { _isSSL = value; } }

        private bool _isPOP;
        public bool isPOP { get { return _isPOP; } set { _isPOP = value; } }

        private string _APIKey;
        public string APIKey { get { return _APIKey; } set { _APIKey = value; } }

        private bool _Varsayilan;
        public bool Varsayilan { get { return _Varsayilan; } set { _Varsayilan = value; } }
    }
}
