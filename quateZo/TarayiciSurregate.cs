/*
 * Carries a name, code and agency code string, an int SirketSifre, an int Durum and a list of
 * TarayiciSirket entries. All of them are unvalidated field-backed properties.
 */
using System.Collections.Generic;

namespace quateZo
{
    public class TarayiciSurregate
    {
        private string _sirketAdi;
        private string _sirketKodu;
        private string _acenteKodu;
        private int _sirketSifre;
        /// <summary>
        /// Durum is an unconstrained int; no values are defined here, so its meaning comes only
        /// from the code that sets and reads it.
        /// </summary>
        private int _durum;
        private List<TarayiciSirket> _sirketler;

        /// <summary>
        /// The constructor leaves Sirketler null; assign a list before adding entries to it.
        /// </summary>
        public TarayiciSurregate() {}

        public string SirketAdi
        {
            get { return _sirketAdi; }
            set { _sirketAdi = value; }
        }

        public string SirketKodu
        {
            get { return _sirketKodu; }
            set { _sirketKodu = value; }
        }
        
        public string AcenteKodu
        {
            get { return _acenteKodu; }
            set { _acenteKodu = value; }
        }
        
        public int SirketSifre
        {
            get { return _sirketSifre; }
            set { _sirketSifre = value; }
        }

        public int Durum
        {
            get { return _durum; }
            set { _durum = value; }
        }

        public List<TarayiciSirket> Sirketler
        {
            get { return _sirketler; }
            set { _sirketler = value; }
        }

    }
}
