/*
 * Carries three strings, two booleans and one int, each property passing straight through to its
 * own field and marked DataMember from System.Runtime.Serialization.
 */
using System.Runtime.Serialization;

namespace quateZo
{
    public class TramerSorguSurregate
    {
        private string _Kullanici;
        private string _Sifre;
        private string _IP;
        private bool _isAktif;
        private int _Giris;
        private bool _secim;
        /// <summary>
        /// Until assigned, the strings stay null, isAktif and secim stay false, and Giris stays 0.
        /// </summary>
        public TramerSorguSurregate() { }

        [DataMember]
        public string Kullanici { get => _Kullanici; set => _Kullanici = value; }
        [DataMember]
        public string Sifre { get => _Sifre; set => _Sifre = value; }
        [DataMember]
        public string IP { get => _IP; set => _IP = value; }
        [DataMember]
        public bool isAktif { get => _isAktif; set => _isAktif = value; }
        [DataMember]
        public int Giris { get => _Giris; set => _Giris = value; }
        [DataMember]
        public bool secim { get => _secim; set => _secim = value; }
    }
}
