/*
 * Stores a NotID, a title, a text, a timestamp, a RenkKodu string, a completion flag, a PerID, and
 * two integers named Dikey and Yatay. Each sits behind a pass-through property with no checks and
 * nothing derived.
 */
using System;

/// Açıklama    : Mobil App servisleri için notlar surrogate

namespace quateZo
{
    public class NotSurregate
    {
        private int m_notID;
        private string m_baslik;
        private string m_aciklama;
        private DateTime m_notZamani;
        /// <summary>
        /// RenkKodu is free text, and nothing here checks its format.
        /// </summary>
        private string m_renkKodu;
        private bool m_tamamlandi;
        private int m_perID;
        /// <summary>
        /// Dikey and Yatay default to 0 and accept any int, negatives included.
        /// </summary>
        private int m_dikey;
        private int m_yatay;

        public NotSurregate()
        {
        }

        public int NotID { get => m_notID; set => m_notID = value; }
        public string Baslik { get => m_baslik; set => m_baslik = value; }
        public string Aciklama { get => m_aciklama; set => m_aciklama = value; }
        public DateTime NotZamani { get => m_notZamani; set => m_notZamani = value; }
        public string RenkKodu { get => m_renkKodu; set => m_renkKodu = value; }
        public bool Tamamlandi { get => m_tamamlandi; set => m_tamamlandi = value; }
        public int PerID { get => m_perID; set => m_perID = value; }
        public int Dikey { get => m_dikey; set => m_dikey = value; }
        public int Yatay { get => m_yatay; set => m_yatay = value; }
    }
}
