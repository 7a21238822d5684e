/*
 * Describes one installment row: stored amounts plus properties derived from them, alongside
 * identifier, code and text fields kept as plain values. Aciklama, Bakiye, OdemeBakiye, Kalan and
 * OdemeKalan are recomputed on every read from TaksitNo, Tutar, AlinanTutar, OdenenTutar and
 * Dagitilan, so changing an input changes them at once. Their setters are empty, so any value
 * assigned to them is discarded.
 */
using System;

/// Açıklama    : Mobil App Servisleri için Taksit surrogate

namespace quateZo
{
    public class OdemeSurregate
    {
        private int m_taksitID;
        private int m_taksitNo;
        private DateTime m_tarih;
        private decimal m_tutar;
        private decimal m_odenenTutar;
        private decimal m_alinanTutar;
        private decimal m_dagitilan;
        private int m_polID;
        private bool m_sanalPos;
        private bool m_isPolice;
        private string m_sirketKodu;
        private string m_sirketAdi;
        private string m_sigortaliUnvan;
        private string m_plaka;
        private int m_bransNo;
        private int m_acenteID;
        private int m_musID;
        private string m_dovizTipi;
        private string m_brans;
        private string m_urunKodu;
        private bool m_secim;
        private string m_policeNo;
        private string m_zeyilNo;
        private string m_zeyilKodu;
        private string m_yenilemeNo;
        private string m_doviz;
        private float m_kur;

        public OdemeSurregate()
        {
        }

        public int TaksitID { get => m_taksitID; set => m_taksitID = value; }
        public int TaksitNo { get => m_taksitNo; set => m_taksitNo = value; }
        /// <summary>
        /// Built from TaksitNo on each read: TaksitNo 3 gives "3.Taksit", and the default 0 gives
        /// "0.Taksit".
        /// </summary>
        public string Aciklama { get => TaksitNo + ".Taksit"; set { } }
        public DateTime Tarih { get => m_tarih; set => m_tarih = value; }
        public decimal Tutar { get => m_tutar; set => m_tutar = value; }
        public decimal OdenenTutar { get => m_odenenTutar; set => m_odenenTutar = value; }
        public decimal AlinanTutar { get => m_alinanTutar; set => m_alinanTutar = value; }
        /// <summary>
        /// These are two parallel balances: Bakiye subtracts AlinanTutar from Tutar, and
        /// OdemeBakiye subtracts OdenenTutar. For example, Tutar 1000 with AlinanTutar 400 gives a
        /// Bakiye of 600. The result goes negative when more than Tutar is recorded.
        /// </summary>
        public decimal Bakiye { get => Tutar - (AlinanTutar); set { } }
        public decimal OdemeBakiye { get => Tutar - (OdenenTutar); set { } }
        public decimal Dagitilan { get => m_dagitilan; set => m_dagitilan = value; }
        /// <summary>
        /// Kalan also removes Dagitilan: Tutar 1000, AlinanTutar 400 and Dagitilan 250 give 350.
        /// OdemeKalan does the same with OdenenTutar in place of AlinanTutar.
        /// </summary>
        public decimal Kalan { get => Tutar - (AlinanTutar + Dagitilan); set { } }
        public decimal OdemeKalan { get => Tutar - (OdenenTutar + Dagitilan); set { } }
        public int PolID { get => m_polID; set => m_polID = value; }
        public bool SanalPos { get => m_sanalPos; set => m_sanalPos = value; }
        public bool isPolice { get => m_isPolice; set => m_isPolice = value; }
        public string SirketKodu { get => m_sirketKodu; set => m_sirketKodu = value; }
        public string SirketAdi { get => m_sirketAdi; set => m_sirketAdi = value; }
        public string SigortaliUnvan { get => m_sigortaliUnvan; set => m_sigortaliUnvan = value; }
        public string Plaka { get => m_plaka; set => m_plaka = value; }
        public int BransNo { get => m_bransNo; set => m_bransNo = value; }
        public int AcenteID { get => m_acenteID; set => m_acenteID = value; }
        public int MusID { get => m_musID; set => m_musID = value; }
        public string DovizTipi { get => m_dovizTipi; set => m_dovizTipi = value; }
        public string Brans { get => m_brans; set => m_brans = value; }
        public string UrunKodu { get => m_urunKodu; set => m_urunKodu = value; }
        public bool secim { get => m_secim; set => m_secim = value; }
        public string PoliceNo { get => m_policeNo; set => m_policeNo = value; }
        public string ZeyilNo { get => m_zeyilNo; set => m_zeyilNo = value; }
        public string ZeyilKodu { get => m_zeyilKodu; set => m_zeyilKodu = value; }
        public string YenilemeNo { get => m_yenilemeNo; set => m_yenilemeNo = value; }
        /// <summary>
        /// Doviz and DovizTipi are separate strings, and no link between them is enforced.
        /// </summary>
        public string Doviz { get => m_doviz; set => m_doviz = value; }
        /// <summary>
        /// Kur is a float while every amount is decimal, so using it in the amount arithmetic needs
        /// an explicit conversion.
        /// </summary>
        public float Kur { get => m_kur; set => m_kur = value; }
    }
}
