/*
 * Bundles twelve integer counters with a list of SorguMobilSurregate items, each kept in a private
 * field behind a get/set property. Nothing here increments or totals the counters. They start at
 * zero and hold whatever a caller assigns.
 */
using System.Collections.Generic;

/// Açıklama    : Mobil App Servisleri için Otopilot Bilgisi surrogate
namespace quateZo
{
    public class OtoPilotSurregate
    {
        /// <summary>
        /// Each counter is a plain int, so negative values are accepted and no check limits them.
        /// </summary>
        private int m_teklifCalis;
        private int m_yenilemeKapama;
        private int m_teklifKapama;
        private int m_musteriAdedi;
        private int m_transferSirket;
        private int m_mernisSorgu;
        private int m_policeEkle;
        private int m_teklifEkle;
        private int m_tramerSorgu;
        private int m_yenilemeSorgu;
        private int m_pdfSorgu;
        private int m_tescilBelgeSorgu;
        /// <summary>
        /// The sorgu list is independent of the counters: its item count is not tied to any of
        /// them, and it stays null until assigned.
        /// </summary>
        private List<SorguMobilSurregate> m_sorgu;

        public OtoPilotSurregate()
        {
        }

        public int TeklifCalis { get => m_teklifCalis; set => m_teklifCalis = value; }
        public int YenilemeKapama { get => m_yenilemeKapama; set => m_yenilemeKapama = value; }
        public int TeklifKapama { get => m_teklifKapama; set => m_teklifKapama = value; }
        public int MusteriAdedi { get => m_musteriAdedi; set => m_musteriAdedi = value; }
        public int TransferSirket { get => m_transferSirket; set => m_transferSirket = value; }
        public int MernisSorgu { get => m_mernisSorgu; set => m_mernisSorgu = value; }
        public int PoliceEkle { get => m_policeEkle; set => m_policeEkle = value; }
        public int TeklifEkle { get => m_teklifEkle; set => m_teklifEkle = value; }
        public int TramerSorgu { get => m_tramerSorgu; set => m_tramerSorgu = value; }
        public int YenilemeSorgu { get => m_yenilemeSorgu; set => m_yenilemeSorgu = value; }
        public int PdfSorgu { get => m_pdfSorgu; set => m_pdfSorgu = value; }
        public int TescilBelgeSorgu { get => m_tescilBelgeSorgu; set => m_tescilBelgeSorgu = value; }
        public List<SorguMobilSurregate> sorgu { get => m_sorgu; set => m_sorgu = value; }
    }
}
