/*
 * Holds one policy record as a flat set of settable fields, with nested lists and objects for
 * related records. Several properties compute their value from other fields each time they are
 * read. Their setters are empty, so anything assigned to them is dropped and the next read
 * recomputes from the underlying fields. Those computed values show whatever fields were set
 * before the read, and Yururlukte and KalanSure also depend on the current clock. Nothing in the
 * class sets the amount fields or changes them in relation to one another.
 */
using System;
using System.Collections.Generic;

namespace quateZo
{
    public class PoliceSurrogate
    {
        #region Properties
        public int PolId { get; set; }
        public bool secim { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string ZeyilKod { get; set; }
        public string ZeyilKodu { get; set; }
        public string ZeyilAdi { get; set; }
        public string YenilemeNo { get; set; }
        public string SertifikaNo { get; set; }
        public string SigortaliAdi { get; set; }
        public string SigortaliSoyadi { get; set; }
        public string SigortaliUnvan { get; set; }
        public string TCVergiNo { get; set; }
        public string Brans { get; set; }
        public string UrunKodu { get; set; }
        public string UrunAdi { get; set; }
        /// <summary>
        /// Joined at read time as code, dash, branch, for example "310-Trafik". A null part
        /// concatenates as an empty string, so with both parts null the result is "-".
        /// </summary>
        public string Urun { get { return UrunKodu + "-" + Brans; } set { } }
        /// <summary>
        /// These dates are non-nullable, so an unset one holds DateTime.MinValue. An unset
        /// BitisTarihi therefore makes Yururlukte false.
        /// </summary>
        public DateTime TanzimTarihi { get; set; }
        public DateTime BaslangicTarihi { get; set; }
        public DateTime BitisTarihi { get; set; }
        public DateTime MutabakatDonemi { get; set; }
        public DateTime RejistroTarihi { get; set; }
        public string Plaka { get; set; }
        public string DainiMurtehin { get; set; }
        public decimal NetPrim { get; set; }
        public decimal BrutPrim { get; set; }
        public decimal Komisyon { get; set; }
        /// <summary>
        /// This is a fraction, not a percentage: Komisyon 150 over NetPrim 1000 gives 0.15. Either
        /// operand being zero returns 0, which also keeps a zero NetPrim from causing a
        /// DivideByZeroException. The | operator evaluates both comparisons, but neither has side
        /// effects, so the result matches ||.
        /// </summary>
        public decimal KomOran { get { return Komisyon == 0 | NetPrim == 0 ? 0 : Komisyon / NetPrim; } set { } }
        public decimal DKomisyon { get; set; }
        /// <summary>
        /// Same pattern as KomOran, using DKomisyon over NetPrim.
        /// </summary>
        public decimal DKomOran { get { return DKomisyon == 0 | NetPrim == 0 ? 0 : DKomisyon / NetPrim; } set { } }
        /// <summary>
        /// Measures DKomisyon against Komisyon rather than NetPrim: DKomisyon 30 over Komisyon 150
        /// gives 0.2. A zero NetPrim also forces 0 here, even though NetPrim is not part of the
        /// division.
        /// </summary>
        public decimal DKomOran2 { get { return DKomisyon == 0 | NetPrim == 0 | Komisyon == 0 ? 0 : DKomisyon / Komisyon; } set { } }
        public decimal AKomisyon { get; set; }
        /// <summary>
        /// Same zero guards as the D variants, applied to AKomisyon.
        /// </summary>
        public decimal AKomOran { get { return AKomisyon == 0 | NetPrim == 0 ? 0 : AKomisyon / NetPrim; } set { } }
        public decimal AKomOran2 { get { return AKomisyon == 0 | NetPrim == 0 | Komisyon == 0 ? 0 : AKomisyon / Komisyon; } set { } }
        public string SirketKodu { get; set; }
        public string SirketAdi { get; set; }
        public string AcenteNo { get; set; }
        public int AcenteID { get; set; }
        public int AcenteID2 { get; set; }
        public string AcenteAdi { get; set; }
        public string SubeAdi { get; set; }
        public int SubeID { get; set; }
        public int SirketID { get; set; }
        public int PoliceTipi { get; set; }
        public string Aciklama { get; set; }
        public string Dokuman { get; set; }
        public string YDokuman { get; set; }
        public byte[] DokumanByte { get; set; }
        public int BransNo { get; set; }
        public int PerID { get; set; }
        public string PersonelAdi { get; set; }
        public string tescilKod { get; set; }
        public string tescilNo { get; set; }
        /// <summary>
        /// The two parts are joined with no separator, and a null part adds nothing.
        /// </summary>
        public string TescilBelge { get { return tescilKod + tescilNo; } set { } }
        public bool isTC { get; set; }
        public int TemsilciID { get; set; }
        public int TemsilciID2 { get; set; }
        public bool isAktif { get; set; }
        /// <summary>
        /// True only when isAktif is set and BitisTarihi falls on or after today's midnight. Any
        /// end time during today therefore still counts as in force. An inactive record is never in
        /// force, whatever its dates.
        /// </summary>
        public bool Yururlukte { get { if (isAktif) { return BitisTarihi >= DateTime.Now.Date; } else { return false; } } set { } }
        public bool isTramer { get; set; }
        public DateTime TramerTarihi { get; set; }
        public int Durum { get; set; }
        public int TramerID { get; set; }
        public bool YenilemeMi { get; set; }
        public int YenilemeTemsilciID { get; set; }
        public string TemsilciAdi { get; set; }
        public int MusID { get; set; }
        public int Ay { get; set; }
        public int Yil { get; set; }
        public string AyAdi { get; set; }
        public int PoliceSayisi { get; set; }
        public bool SanalPos { get; set; }
        public string AracMarkasi { get; set; }
        public string AracMarkaTipi { get; set; }
        public string AracKodu { get; set; }
        /// <summary>
        /// Null, empty, a single space and "0" yield an empty string. A code longer than four
        /// characters yields its first three: "123456" gives "123". A code of one to four
        /// characters also yields an empty string.
        /// </summary>
        public string MarkaKodu
        {
            get
            {
                if (AracKodu == null || AracKodu == string.Empty || AracKodu == " " || AracKodu == "0")
                {
                    return string.Empty;
                }
                else
                {
                    if (AracKodu.Length > 4)
                    {
                        return AracKodu.Substring(0, 3);
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
            }
            set { }
        }
        /// <summary>
        /// Uses the same guards as MarkaKodu and returns everything after the first three
        /// characters. "123456" gives "456" and "12345" gives "45", so the two parts always rejoin
        /// into the full code. A four-character code splits into nothing.
        /// </summary>
        public string TipKodu
        {
            get
            {
                if (AracKodu == null || AracKodu == string.Empty || AracKodu == " " || AracKodu == "0")
                {
                    return string.Empty;
                }
                else
                {
                    if (AracKodu.Length > 4)
                    {
                        return AracKodu.Substring(3);
                    }
                    else
                    {
                        return string.Empty;
                    }
                }
            }
            set { }
        }
        public string AracModelYili { get; set; }
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public DateTime KayitTarihi { get; set; }
        /// <summary>
        /// Each TL-suffixed amount is a separate stored field. Nothing in this class derives it
        /// from its counterpart or from Kur.
        /// </summary>
        public decimal NetPrimTL { get; set; }
        public decimal GiderVergisi { get; set; }
        public decimal GiderVergisiTL { get; set; }
        public decimal YSV { get; set; }
        public decimal YSVTL { get; set; }
        public decimal TrafikGelistirmeFonu { get; set; }
        public decimal TrafikGelistirmeFonuTL { get; set; }
        public decimal GuvenceHesapPayi { get; set; }
        public decimal GuvenceHesapPayiTL { get; set; }
        public decimal BrutPrimTL { get; set; }
        public decimal KomisyonTL { get; set; }
        public decimal DKomisyonTL { get; set; }
        public decimal AKomisyonTL { get; set; }
        public string DovizTipi { get; set; }
        /// <summary>
        /// Kur is a float while the amounts are decimal, so combining them needs an explicit
        /// conversion.
        /// </summary>
        public float Kur { get; set; }
        public string SigortaliAdres { get; set; }
        public string SigortaliTelefon { get; set; }
        public string SigortaEttirenAdi { get; set; }
        public string SigortaEttirenSoyadi { get; set; }
        /// <summary>
        /// Joined with a single space, so two null parts give " " and a missing surname leaves a
        /// trailing space.
        /// </summary>
        public string SigortaEttirenUnvan { get { return SigortaEttirenAdi + " " + SigortaEttirenSoyadi; } set { } }
        public string SigortaEttirenTCVergi { get; set; }
        public string SirketKullanici { get; set; }
        public string AracTrafikCikis { get; set; }
        public string AracKullanimTarzi { get; set; }
        public string SigortaEttirenAdresNo { get; set; }
        public string SigortaEttirenAdresi { get; set; }
        public string SigortaliIlceAdi { get; set; }
        public string SigortaEttirenIlAdi { get; set; }
        public string SigortaEttirenIlceAdi { get; set; }
        public string SigortaEttirenIlKodu { get; set; }
        public string SigortaEttirenIlceKodu { get; set; }
        public string SigortaEttirenTelefon { get; set; }
        public string SigortaEttirenEPosta { get; set; }
        public bool SigortaEttirenisTC { get; set; }
        public int TahsilatSekli { get; set; }
        public string HataLog { get; set; }
        public bool isHata { get; set; } = false;
        public int YenilemeDurum { get; set; }
        public string YenilemeSonuc { get; set; }
        public int TeklifID { get; set; }
        public int TahsilatHesapID { get; set; }
        public string DaskPoliceNo { get; set; }
        public string SigortaliIlKodu { get; set; }
        public string SigortaliIlceKodu { get; set; }
        public string RizikoAdres { get; set; }
        public string RizikoIlKodu { get; set; }
        public string RizikoIlceKodu { get; set; }
        public string RizikoIl { get; set; }
        public string RizikoIlce { get; set; }
        public string AracYolcuSayisi { get; set; }
        public string AracVizeTarihi { get; set; }
        public string YenilemeSirket { get; set; }
        public string YenilemeAcente { get; set; }
        public string YenilemePolice { get; set; }
        public string YenilemeYNo { get; set; }
        public bool TaksitDuzenle { get; set; }
        public bool AyKapali { get; set; }
        public int SyneZousID { get; set; }
        public bool YeniPlan { get; set; }
        public bool KomisyonDagilimi { get; set; }
        public bool isPortfoy { get; set; }
        public bool isKomisyon { get; set; }
        public string HesapKodu { get; set; }
        public string AcenteHesapKodu { get; set; }
        public string Meslegi { get; set; }
        public string AnneAdi { get; set; }
        public string BabaAdi { get; set; }
        public string Cinsiyet { get; set; }
        public string Cep { get; set; }
        public string DogumYeri { get; set; }
        public DateTime DogumTarihi { get; set; }
        public string MedeniDurum { get; set; }
        public string PasaportNo { get; set; }
        public string Log { get; set; }
        public string MusteriAdi { get; set; }
        public int SKimlikTipi { get; set; }
        public int SEKimlikTipi { get; set; }
        public decimal Tahsilat { get; set; }
        public decimal IptalIade { get; set; }
        public decimal Bakiye { get; set; }
        public decimal EnUygunFiyat { get; set; }
        public bool kvkk { get; set; }
        public bool DisAcente { get; set; }
        public int barDurum { get; set; }
        public int Capraz { get; set; }
        /// <summary>
        /// Maps Durum codes 0 through 5 to Turkish status labels. Any other value, negative or
        /// above 5, returns an empty string.
        /// </summary>
        public string DurumAdi
        {
            get
            {
                string drm = string.Empty;
                if (Durum == 0) { drm = "Açılmadı"; }
                else if (Durum == 1) { drm = "Kapatıldı"; }
                else if (Durum == 2) { drm = "İptal Edildi"; }
                else if (Durum == 3) { drm = "Vadesi Doldu"; }
                else if (Durum == 4) { drm = "Yollanamadı"; }
                else if (Durum == 5) { drm = "Referans Bekliyor"; }
                return drm;
            }
            set { }
        }
        /// <summary>
        /// Depends only on isAktif, not on the end date. An active record whose end date has passed
        /// still reads "Tümü", while Yururlukte reports false for it.
        /// </summary>
        public string Aktif { get { if (isAktif == false) { return "Kapatıldı"; } else { return "Tümü"; } } set { } }
        public int GrupID { get; set; }
        public string GrupAdi { get; set; }
        public string OncekiSirketKodu { get; set; }
        public string OncekiAcenteKodu { get; set; }
        public string OncekiPoliceNo { get; set; }
        public string OncekiYenilemeNo { get; set; }
        public string Ada { get; set; }
        public string Pafta { get; set; }
        public string Parsel { get; set; }
        public string SayfaNo { get; set; }
        public string YapiTarzi { get; set; }
        public string ToplatKat { get; set; }
        public string KKullanimSekli { get; set; }
        public string InsaaYili { get; set; }
        public int YuzOlcumu { get; set; }
        public YetkiSurregate yetki { get; set; }
        public string FirmaKodu { get; set; }
        public string PoliceReferans { get; set; }
        public int Gorusmeler { get; set; }
        public int Zeyiller { get; set; }
        public bool SosyalYardim { get; set; }
        public bool isPolice { get; set; }
        public bool OtoPilot { get; set; }
        public int PoliceTuru { get; set; }
        public int Pdf { get; set; }
        public string Kilit { get; set; }
        public bool Kilitli { get; set; }
        public bool PoliceOnay { get; set; }
        /// <summary>
        /// None of the related lists or objects has an initializer, so each one stays null until a
        /// caller assigns it.
        /// </summary>
        public List<PoliceGorusmeSurregate> Gorusme { get; set; }
        public List<PoliceIslemlerSurregate> Islemler { get; set; }
        public List<TaksitlerSurregate> Taksit { get; set; }
        public List<TaksitlerSurregate> Odeme { get; set; }
        public List<PoliceEklerSurregate> Ekler { get; set; }
        public PoliceMusteriSurregate Musteri { get; set; }
        public PoliceFiltreSurregate Filtre { get; set; }
        public PoliceYakalamaSurrogate PoliceEkle { get; set; }
        public AracSurregate Arac { get; set; }
        public List<PoliceSigortaliSurregate> Sigortalilar { get; set; }
        public List<PoliceTeminat> Teminat { get; set; }
        public List<Not> Not { get; set; }
        /// <summary>
        /// Starts as "0" and stays that way unless Yururlukte is true. For a policy in force it
        /// builds months and days from Age. Two months and five days gives "2Ay 5Gün". With zero
        /// months the month part and its space are left out entirely, giving "5Gün".
        /// </summary>
        public string KalanSure
        {
            get
            {
                string kalan = "0";

                // Any exception thrown while building the text is swallowed, so the property
                // returns "0" instead of throwing.
                try
                {
                    if (Yururlukte)
                    {
                        // Passes the current time with its time of day, not the date alone, while
                        // Yururlukte compares against the date only.
                        Age age = new Age(DateTime.Now, BitisTarihi);
                        kalan = (age.Months == 0 ? string.Empty : age.Months.ToString() + "Ay ") + age.Days.ToString() + "Gün";
                    }
                }
                catch
                {
                    // ignored
                }
                return kalan;
            }
            set { }
        }
        /// <summary>
        /// Codes 0 through 3 map to the production, portfolio, cancellation and note labels; code 3
        /// is tested before 2, but the cases are exclusive, so the order changes nothing. Any other
        /// value returns an empty string, and the empty setter discards assignments.
        /// </summary>
        public string PoliceDagilim { get { string polTipi = string.Empty; if (PoliceTuru == 0) { polTipi = "Üretim"; } else if (PoliceTuru == 1) { polTipi = "Portföy"; } else if (PoliceTuru == 3) { polTipi = "Not"; } else if (PoliceTuru == 2) { polTipi = "İptal"; } return polTipi; } set { } }
        #endregion
    }
}
