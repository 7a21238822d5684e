/*
 * Holds one header record, keyed by ID, with a Donem string, three short code fields and the audit
 * fields, all as unchecked get/set properties that start at their type defaults.
 */
using System;

namespace quateZo
{
    public class BordroTahakkukSurragate
    {
        public BordroTahakkukSurragate() { }

        private int Id;
        public int ID
        {
        	get{ return Id; }
        	set{ Id = value; }
        }

        private string _Donem;
        public string Donem
        {
        	get{ return _Donem; }
        	set{ _Donem = value; }
        }

        /// <summary>
        /// TahakkukDurumu, BordroTipi and BordroTuru are shorts with no named values or checks
        /// here. The meaning of each number is set by the code that writes and reads them.
        /// </summary>
        private short _TahakkukDurumu;
        public short TahakkukDurumu
        {
        	get{ return _TahakkukDurumu; }
        	set{ _TahakkukDurumu = value; }
        }

        private short _BordroTipi;
        public short BordroTipi
        {
        	get{ return _BordroTipi; }
        	set{ _BordroTipi = value; }
        }

        private short _BordroTuru;
        public short BordroTuru
        {
        	get{ return _BordroTuru; }
        	set{ _BordroTuru = value; }
        }

        private string _KayitYapan;
        public string KayitYapan
        {
        	get{ return _KayitYapan; }
        	set{ _KayitYapan = value; }
        }

        /// <summary>
        /// KayitZamani is non-nullable, so an unset record reads default(DateTime).
        /// </summary>
        private DateTime _KayitZamani;
        public DateTime KayitZamani
        {
        	get{ return _KayitZamani; }
        	set{ _KayitZamani = value; }
        }

    }
}
