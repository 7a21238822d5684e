/*
 * Carries one query record as a flat set of serialization-marked properties, and adds three
 * read-only text properties that turn its integer codes into display labels. Brans reads BransNo,
 * DurumAdi reads Durum and SorguTipiAdi reads SorguTipi, so changing a code changes its label on
 * the next read. Those three labels are computed on every get and hold no state of their own.
 * Their setters are empty, so a label in incoming data is dropped and rebuilt from the code. A
 * code with no matching branch gives an empty string, not an exception.
 */
using System;

namespace quateZo
{
    /// <summary>
    /// Has no constructor, so every string property starts as null, every int as 0, every bool as
    /// false and every DateTime as DateTime.MinValue.
    /// </summary>
    public class SorguMobilSurregate
    {
        [System.Runtime.Serialization.DataMember]
        public int SorguID { get; set; }

        /// <summary>
        /// Integer code read by SorguTipiAdi. Values 0 to 6, 8 and 9 have labels, while 7 and any
        /// other value give an empty label.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int SorguTipi { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool secim { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PerID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogBilgi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PerAdi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tcVergiNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTC { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string plaka { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tescilKod { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tescilNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTescilNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ModelYili { get; set; }

        /// <summary>
        /// Integer code read by Brans. Values 0 to 12 have labels, and because 0 means "TRAFİK", an
        /// unset record reads as that branch.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BransNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int AcenteID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteAdi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlKodu { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IlceKodu { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TeklifID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCaprazSorgu { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWeb { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SirketKodu { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AcenteNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PaketID { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string kisiSayisi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aracKodu { get; set; }

        /// <summary>
        /// Integer code read by DurumAdi. Its default of 0 gives "Ön Teklif".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Durum { get; set; }

        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue rather than "no value"; the
        /// same holds for TeklifSonuc.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TeklifTarih { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TeklifSonuc { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isTeklifKaydet { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PlakamYok { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Kullanici { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Sifre { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IP { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string benimIP { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoliceNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ZeyilNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YenilemeNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaliAdi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SigortaEttirenAdi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Aciklama { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sube { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tali { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string temsilci { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESigortaSirketiKodu { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ESigortaliAdi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPoliceNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EZeyilNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EYenilemeNo { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Telefon { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EPosta { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Meslegi { get; set; }

        /// <summary>
        /// Like the other dates, an unassigned birth date is DateTime.MinValue, so callers must
        /// treat that value as missing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime DogumTarihi { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmaKodu { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Brans
        {
            get
            {
                // Starts empty so that a BransNo outside 0 to 12 returns "" instead of a stale or
                // default branch name.
                string sonuc = String.Empty;

                // Each test is a separate if, not else-if, but the constants are all different, so
                // at most one assignment runs. For example, BransNo 5 gives "TAMAMLAYICISAGLIK",
                // while 13 or -1 matches none and returns "".
                if (this.BransNo == 0) sonuc = "TRAFİK";
                if (this.BransNo == 1) sonuc = "KASKO";
                if (this.BransNo == 2) sonuc = "KONUTPAKET";
                if (this.BransNo == 3) sonuc = "DASK";
                if (this.BransNo == 4) sonuc = "ISYERIPAKET";
                if (this.BransNo == 5) sonuc = "TAMAMLAYICISAGLIK";
                if (this.BransNo == 6) sonuc = "TSS";
                if (this.BransNo == 7) sonuc = "BES";
                if (this.BransNo == 8) sonuc = "FERDIKAZA";
                if (this.BransNo == 9) sonuc = "BIREYSELSAGLIK";
                if (this.BransNo == 10) sonuc = "SEYAHATSAGLIK";
                if (this.BransNo == 11) sonuc = "MESLEKIMUALLIM";
                if (this.BransNo == 12) sonuc = "OZELSAGLIK";

                return sonuc;
            }
            // The setter lets serializers that need read/write members accept this property. Any
            // value assigned to it is discarded, and the getter always derives the name from
            // BransNo.
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DurumAdi
        {
            get
            {
                // Unlisted codes, for example 3 or 11, fall through to this empty string.
                string sonuc = string.Empty;
                if (Durum == 0) sonuc = "Ön Teklif";
                if (Durum == 1) sonuc = "Tekliflendi";
                if (Durum == 2) sonuc = "Teklif Kaydedildi";
                // Codes 1 and 10 both give "Tekliflendi", so two different Durum values show the
                // same label and the text cannot be used to tell them apart.
                if (Durum == 10) sonuc = "Tekliflendi";

                return sonuc;
            }
            // As with Brans, an assigned value is ignored and the label always comes from Durum.
            set { /*hiçbirşey yapma*/ }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SorguTipiAdi
        {
            get
            {
                // Empty result for any SorguTipi without a branch below, including 7, which is
                // skipped between 6 and 8.
                string sonuc = string.Empty;
                if (SorguTipi == 0) sonuc = "Plakasiz Trafik";
                if (SorguTipi == 1) sonuc = "Müşteriden Gelen Teklif";
                if (SorguTipi == 2) sonuc = "Gayri Resmi Eksper";
                if (SorguTipi == 3) sonuc = "Hasar Dosyası";
                if (SorguTipi == 4) sonuc = "Manuel Teklif Girişi";
                if (SorguTipi == 5) sonuc = "Sigortalı Hasar Sorgulama";
                if (SorguTipi == 6) sonuc = "Sigortalı Eksper Atama";
                if (SorguTipi == 8) sonuc = "Müşteriden Gelen Plakasız Trafik";
                if (SorguTipi == 9) sonuc = "Hasar Takip Uygulamaları Teklif Sorgusu";

                return sonuc;
            }
            // Ignores assignment, so the label can only be changed through SorguTipi.
            set { }
        }
    }
}
