/*
 * Carries the fields of one nakliyat record as private fields behind pass-through properties, with
 * no validation and no derived values. It holds two integer IDs, a DateTime range, three flags and
 * a decimal EmteaBedeli; the remaining fields are strings. A caller fills it property by property
 * after the empty constructor.
 */
using System;

/// Açıklama    : Mobil App Servisleri için nakliyat sorgu ekranı surrogate

namespace quateZo
{
    public class NakliyatSurregate
    {
        private int m_nakliyatId;
        private int m_teklifID;
        private string m_ambalajSekli;
        private string m_aracTuru;
        private string m_baslamaUlkesi;
        private string m_varisUlkesi;
        private string m_emteaCinsi;
        /// <summary>
        /// Both dates default to DateTime.MinValue when unset. Nothing checks that BaslangicTarihi
        /// comes before BitisTarihi, so an unset or reversed range passes through unchanged.
        /// </summary>
        private DateTime m_baslangicTarihi;
        private DateTime m_bitisTarihi;
        private bool m_abonmanMi;
        private bool m_gemiKlasliMi;
        /// <summary>
        /// TekneInsaaYili, MuafiyetOrani and IndirimOrani are strings rather than numbers. Any
        /// parsing or range check is left to the code that reads them.
        /// </summary>
        private string m_tekneInsaaYili;
        private bool m_gumrukPoliceMi;
        private string m_hukuksalKoruma;
        private string m_muafiyetOrani;
        private string m_indirimOrani;
        private string m_emteAciklama;
        private string m_aracAciklama;
        /// <summary>
        /// This is the only decimal field here, and it defaults to 0 when never assigned.
        /// </summary>
        private decimal m_emteaBedeli;

        public NakliyatSurregate()
        {
        }

        public int NakliyatId { get => m_nakliyatId; set => m_nakliyatId = value; }
        public int TeklifID { get => m_teklifID; set => m_teklifID = value; }
        public string AmbalajSekli { get => m_ambalajSekli; set => m_ambalajSekli = value; }
        public string AracTuru { get => m_aracTuru; set => m_aracTuru = value; }
        public string BaslamaUlkesi { get => m_baslamaUlkesi; set => m_baslamaUlkesi = value; }
        public string VarisUlkesi { get => m_varisUlkesi; set => m_varisUlkesi = value; }
        public string EmteaCinsi { get => m_emteaCinsi; set => m_emteaCinsi = value; }
        public DateTime BaslangicTarihi { get => m_baslangicTarihi; set => m_baslangicTarihi = value; }
        public DateTime BitisTarihi { get => m_bitisTarihi; set => m_bitisTarihi = value; }
        public bool AbonmanMi { get => m_abonmanMi; set => m_abonmanMi = value; }
        public bool GemiKlasliMi { get => m_gemiKlasliMi; set => m_gemiKlasliMi = value; }
        public string TekneInsaaYili { get => m_tekneInsaaYili; set => m_tekneInsaaYili = value; }
        public bool GumrukPoliceMi { get => m_gumrukPoliceMi; set => m_gumrukPoliceMi = value; }
        public string HukuksalKoruma { get => m_hukuksalKoruma; set => m_hukuksalKoruma = value; }
        public string MuafiyetOrani { get => m_muafiyetOrani; set => m_muafiyetOrani = value; }
        public string IndirimOrani { get => m_indirimOrani; set => m_indirimOrani = value; }
        public string EmteAciklama { get => m_emteAciklama; set => m_emteAciklama = value; }
        public string AracAciklama { get => m_aracAciklama; set => m_aracAciklama = value; }
        public decimal EmteaBedeli { get => m_emteaBedeli; set => m_emteaBedeli = value; }
    }
}
