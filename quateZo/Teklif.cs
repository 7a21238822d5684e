/*
 * Holds an int id, a DateTime and a name string as plain field-backed properties; an unset
 * TeklifTarih is DateTime.MinValue and an unset id is 0.
 */
using System;

namespace quateZo
{
    public class Teklif
    {
        private int _teklifId;
        private DateTime _teklifTarih;
        private string _perAdi;

        public Teklif() {}

        public int TeklifID
        {
            get { return _teklifId; }
            set { _teklifId = value; }
        }

        public DateTime TeklifTarih
        {
            get { return _teklifTarih; }
            set { _teklifTarih = value; }
        }

        public string PerAdi
        {
            get { return _perAdi; }
            set { _perAdi = value; }
        }
    }
}
