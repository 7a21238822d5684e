/*
 * Holds a date, a title and a description through plain properties. Tarih defaults to
 * DateTime.MinValue and both strings stay null until set.
 */
using System;

/// Açıklama    : Mobil App Servisleri için not surrogate

namespace quateZo
{
    public class Not
    {
        private DateTime m_tarih;
        private string m_baslik;
        private string m_aciklama;

        public Not()
        {
        }

        public DateTime Tarih { get => m_tarih; set => m_tarih = value; }
        public string Baslik { get => m_baslik; set => m_baslik = value; }
        public string Aciklama { get => m_aciklama; set => m_aciklama = value; }
    }
}
