/*
 * Holds one record's values as public get/set properties over private fields. There are no checks,
 * so each setter stores its input as given and each getter returns the last stored value or the
 * type default.
 */
using System;

namespace quateZo
{
    public class BordroPersonelYabanciDilSurragate
    {
        public BordroPersonelYabanciDilSurragate() { }

        private int Id;
        public int ID
        {
        	get{ return Id; }
        	set{ Id = value; }
        }

        private int SicillNoId;
        public int SicilNoID
        {
        	get{ return SicillNoId; }
        	set{ SicillNoId = value; }
        }

        /// <summary>
        /// Dil is a byte, so it only holds 0 to 255, and assigning an int to it needs an explicit
        /// cast by the caller.
        /// </summary>
        private byte _Dil;
        public byte Dil
        {
        	get{ return _Dil; }
        	set{ _Dil = value; }
        }

        private string _KayitYapan;
        public string KayitYapan
        {
        	get{ return _KayitYapan; }
        	set{ _KayitYapan = value; }
        }

        private DateTime _KayitZamani;
        public DateTime KayitZamani
        {
        	get{ return _KayitZamani; }
        	set{ _KayitZamani = value; }
        }

    }
}
