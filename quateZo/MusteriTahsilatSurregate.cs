/*
 * Holds one customer's name, integer ID, a decimal amount with its currency text and a list of
 * TahsilatSurregate items. Each value sits in a private field behind a plain get/set property, and
 * nothing is checked.
 */
using System.Collections.Generic;

/// Açıklama    : Mobil App Servisleri için Müşteri Tahsilat surrogate
namespace quateZo
{
    public class MusteriTahsilatSurregate
    {
        private string m_musteriAdi;
        private int m_musID;
        private decimal m_tutar;
        private string m_doviz;
        /// <summary>
        /// Stays null until a list is assigned, because the constructor never creates one.
        /// </summary>
        private List<TahsilatSurregate> m_tahsilat;

        public MusteriTahsilatSurregate()
        {
        }

        public string MusteriAdi { get => m_musteriAdi; set => m_musteriAdi = value; }
        public int MusID { get => m_musID; set => m_musID = value; }
        public decimal Tutar { get => m_tutar; set => m_tutar = value; }
        public string Doviz { get => m_doviz; set => m_doviz = value; }
        public List<TahsilatSurregate> tahsilat { get => m_tahsilat; set => m_tahsilat = value; }
    }
}
