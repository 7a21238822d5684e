/*
 * Holds three values through plain get/set properties: two strings and a DateTime. The empty
 * constructor assigns nothing, so Adi and Cinsiyet start as null and DogumTarihi starts at
 * DateTime.MinValue.
 */
using System;

namespace quateZo
{
    public class Cocuk
    {
        private string _adi;
        private string _cinsiyet;
        private DateTime _dogumTarihi;

        public Cocuk() { }

        public string Adi
        {
            get { return this._adi; }
            set { this._adi = value; }
        }

        public string Cinsiyet
        {
            get { return this._cinsiyet; }
            set { this._cinsiyet = value; }
        }

        public DateTime DogumTarihi
        {
            get { return this._dogumTarihi; }
            set { this._dogumTarihi = value; }
        }
    }
}
