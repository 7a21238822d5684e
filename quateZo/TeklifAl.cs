/*
 * Bundles BransNo, KimlikNo and KimlikTipi with three nested objects, Arac, Ev and Saglik, into
 * one request object. Nothing here links BransNo to which nested object is filled.
 */
using System.Runtime.Serialization;

namespace quateZo
{
    public class TeklifAl
    {
        int _bransNo;
        string _kimlikNo;
        int _kimlikTipi;
        /// <summary>
        /// The three nested objects default to null, and any combination of them may be set, so
        /// readers must null-check each one before use.
        /// </summary>
        Aracim _arac;
        Evim _ev;
        Sagligim _saglik;

        [DataMember]
        public int BransNo
        {
            get { return _bransNo; }
            set { _bransNo = value; }
        }

        [DataMember]
        public string KimlikNo
        {
            get { return _kimlikNo; }
            set { _kimlikNo = value; }
        }

        [DataMember]
        public int KimlikTipi
        {
            get { return _kimlikTipi; }
            set { _kimlikTipi = value; }
        }

        [DataMember]
        public Aracim Arac
        {
            get { return _arac; }
            set { _arac = value; }
        }

        [DataMember]
        public Evim Ev
        {
            get { return _ev; }
            set { _ev = value; }
        }

        [DataMember]
        public Sagligim Saglik
        {
            get { return _saglik; }
            set { _saglik = value; }
        }
    }
}
