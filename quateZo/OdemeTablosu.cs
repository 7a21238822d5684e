/*
 * Pairs one payment option's identifiers and text fields, including BransNo and SirketKodu, with a
 * list of Taksit items. All of them pass through get/set properties, and nothing is computed.
 */
using System.Collections.Generic;

/// Açıklama    : Mobil App Servisleri için branş bazında ödeme seçenekleri surrogate
namespace quateZo
{
    public class OdemeTablosu
    {
        private int m_odemeID;
        private int m_bransNo;
        private string m_odemeTanim;
        private string m_sirketKodu;
        private string m_odemeSekli;
        private string m_kartTipi;
        /// <summary>
        /// The constructor leaves this null, so code reading Taksit needs a list assigned first or
        /// must handle null.
        /// </summary>
        private List<Taksit> m_taksit;

        public OdemeTablosu()
        {
        }

        public int OdemeID { get => m_odemeID; set => m_odemeID = value; }
        public int BransNo { get => m_bransNo; set => m_bransNo = value; }
        public string OdemeTanim { get => m_odemeTanim; set => m_odemeTanim = value; }
        public string SirketKodu { get => m_sirketKodu; set => m_sirketKodu = value; }
        public string OdemeSekli { get => m_odemeSekli; set => m_odemeSekli = value; }
        public string KartTipi { get => m_kartTipi; set => m_kartTipi = value; }
        public List<Taksit> Taksit { get => m_taksit; set => m_taksit = value; }

    }
}
