/*
 * Gathers several lists of PoliceSurrogate, TahsilatSurregate, CariHareketlerSurregate and
 * PoliceAnaliz items into one object, together with decimal amounts, integer counts, flags and
 * text fields. Each value sits in a private field that is read and written only through a matching
 * pass-through property. The object therefore holds whatever a caller sets and computes nothing
 * itself. The parameterless constructor leaves every list and string null, every number zero and
 * every flag false until a caller fills them.
 */
using System.Collections.Generic;

/// Açıklama    : Mobil App Servisleri için mutabakatları kapsayan surrogate

namespace quateZo
{
    public class MutabakatSurregate
    {
        /// <summary>
        /// uretim, police and havuz all hold PoliceSurrogate items and differ here only by name.
        /// Which one a caller fills decides where those items are read back from.
        /// </summary>
        private List<PoliceSurrogate> m_uretim;
        private List<PoliceSurrogate> m_police;
        private List<PoliceSurrogate> m_havuz;
        private List<TahsilatSurregate> m_taksit;
        private List<CariHareketlerSurregate> m_cari;
        /// <summary>
        /// analiz, brans and analiz2 likewise share the PoliceAnaliz element type, and no rule here
        /// ties their contents together.
        /// </summary>
        private List<PoliceAnaliz> m_analiz;
        private List<PoliceAnaliz> m_brans;
        private List<PoliceAnaliz> m_analiz2;
        private decimal m_devir;
        private bool m_mutabakat;
        private string m_acenteAdi;
        /// <summary>
        /// The premium, commission, debt and balance amounts are stored independently. Nothing here
        /// derives Bakiye or PoliceBorcu from the others, so they agree only if the caller sets
        /// them that way.
        /// </summary>
        private decimal m_netPrim;
        private decimal m_brutPrim;
        private decimal m_komisyon;
        private decimal m_policeBorcu;
        private decimal m_bakiye;
        /// <summary>
        /// Tarih is kept as a string rather than a DateTime, so its format is whatever the caller
        /// writes.
        /// </summary>
        private string m_tarih;
        private string m_firmaKodu;
        private bool m_komisyonHata;
        private bool m_yedek;
        private int m_policeSayisi;
        private int m_onaysizPolice;
        private int m_musID;
        private decimal m_trafik;
        private decimal m_kasko;
        private decimal m_diger;


        public MutabakatSurregate()
        {
        }

        public List<PoliceSurrogate> uretim  { get => m_uretim; set => m_uretim = value; }
        public List<PoliceSurrogate> police  { get => m_police; set => m_police = value; }
        public List<PoliceSurrogate> havuz  { get => m_havuz; set => m_havuz = value; }
        public List<TahsilatSurregate> taksit  { get => m_taksit; set => m_taksit = value; }
        public List<CariHareketlerSurregate> cari  { get => m_cari; set => m_cari = value; }
        public List<PoliceAnaliz> analiz  { get => m_analiz; set => m_analiz = value; }
        public List<PoliceAnaliz> brans  { get => m_brans; set => m_brans = value; }
        public List<PoliceAnaliz> analiz2  { get => m_analiz2; set => m_analiz2 = value; }
        public decimal Devir  { get => m_devir; set => m_devir = value; }
        public bool Mutabakat  { get => m_mutabakat; set => m_mutabakat = value; }
        public string AcenteAdi  { get => m_acenteAdi; set => m_acenteAdi = value; }
        public decimal NetPrim  { get => m_netPrim; set => m_netPrim = value; }
        public decimal BrutPrim  { get => m_brutPrim; set => m_brutPrim = value; }
        public decimal Komisyon  { get => m_komisyon; set => m_komisyon = value; }
        public decimal PoliceBorcu  { get => m_policeBorcu; set => m_policeBorcu = value; }
        public decimal Bakiye  { get => m_bakiye; set => m_bakiye = value; }
        public string Tarih  { get => m_tarih; set => m_tarih = value; }
        public string FirmaKodu  { get => m_firmaKodu; set => m_firmaKodu = value; }
        public bool KomisyonHata  { get => m_komisyonHata; set => m_komisyonHata = value; }
        public bool Yedek  { get => m_yedek; set => m_yedek = value; }
        public int PoliceSayisi  { get => m_policeSayisi; set => m_policeSayisi = value; }
        public int OnaysizPolice  { get => m_onaysizPolice; set => m_onaysizPolice = value; }
        public int MusID { get => m_musID; set => m_musID = value; }
        public decimal trafik { get => m_trafik; set => m_trafik = value; }
        public decimal kasko { get => m_kasko; set => m_kasko = value; }
        public decimal diger { get => m_diger; set => m_diger = value; }
    }
}
