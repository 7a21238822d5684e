/*
 * Groups three lists of AnalizTeklifDagilimi items with five int counters as a plain mutable
 * container. Every property reads or writes its backing field directly and nothing is computed or
 * checked; for example, TeklifSayisi is not derived from SorguSayisi or from the lists' counts.
 */
using System.Collections.Generic;

namespace quateZo
{
    public class AnalizTeklif
    {
        #region Member Variables
        /// <summary>
        /// The three lists start null and no constructor creates them, so callers must assign a
        /// list before calling Add. The getters return the stored list, not a copy.
        /// </summary>
        private List<AnalizTeklifDagilimi> _teklif;
        private List<AnalizTeklifDagilimi> _police;
        private List<AnalizTeklifDagilimi> _brans;
        private int _SorguSayisi;
        private int _TeklifSayisi;
        /// <summary>
        /// _SirketHatasi, _YazilimHatasi and _BelirsizHata are independent counters; the class does
        /// not require them to add up to any other field.
        /// </summary>
        private int _SirketHatasi;
        private int _YazilimHatasi;
        private int _BelirsizHata;
        #endregion
        public List<AnalizTeklifDagilimi> teklif
        {
            get
            {
                return _teklif;
            }
            set
            {
                _teklif = value;
            }
        }
        public List<AnalizTeklifDagilimi> police
        {
            get
            {
                return _police;
            }
            set
            {
                _police = value;
            }
        }
        public List<AnalizTeklifDagilimi> brans
        {
            get
            {
                return _brans;
            }
            set
            {
                _brans = value;
            }
        }
        public int SorguSayisi
        {
            get
            {
                return _SorguSayisi;
            }
            set
            {
                _SorguSayisi = value;
            }
        }
        public int TeklifSayisi
        {
            get
            {
                return _TeklifSayisi;
            }
            set
            {
                _TeklifSayisi = value;
            }
        }
        public int SirketHatasi
        {
            get
            {
                return _SirketHatasi;
            }
            set
            {
                _SirketHatasi = value;
            }
        }
        public int YazilimHatasi
        {
            get
            {
                return _YazilimHatasi;
            }
            set
            {
                _YazilimHatasi = value;
            }
        }
        public int BelirsizHata
        {
            get
            {
                return _BelirsizHata;
            }
            set
            {
                _BelirsizHata = value;
            }
        }
    }
}
