/*
 * Holds one flat record of policy-related values as public auto-properties with no logic,
 * validation or defaults of its own, so each value is exactly what a caller assigns. Nearly all
 * value-type members are nullable so an absent value stays null; only PolId is a plain int and
 * reads 0 until set.
 */
using System;

namespace elnoTec
{
    public class SP_HavuzListesi_Result2
    {
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliAdi { get; set; }
        public DateTime? TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }

        public string AltAcente { get; set; }
        /// <summary>
        /// Nothing here relates NetPrim, BrutPrim and Komisyon, so any sum or difference between
        /// them is left to the caller.
        /// </summary>
        public decimal? NetPrim { get; set; }
        public decimal? BrutPrim { get; set; }
        public decimal? Komisyon { get; set; }
        public string UrunKodu { get; set; }

        public string SirketKodu { get; set; }
        public string YenilemeNo { get; set; }
        public string TCVergiNo { get; set; }
        public DateTime? BaslangicTarihi { get; set; }
        public DateTime? BitisTarihi { get; set; }

        public decimal? DKomisyon { get; set; }
        public string AcenteNo { get; set; }
        public int? AcenteID { get; set; }
        public int? SirketID { get; set; }
        public int? BransNo { get; set; }

        public int? PerID { get; set; }
        public string tescilKod { get; set; }
        public string tescilNo { get; set; }
        /// <summary>
        /// These flags are tri-state: null differs from false, so a test such as isTC == true
        /// treats null as false.
        /// </summary>
        public bool? isTC { get; set; }
        public string ZeyilKodu { get; set; }

        public bool? isAktif { get; set; }
        public bool? isPolice { get; set; }
        public int? PoliceTipi { get; set; }
        public bool? SanalPos { get; set; }
        public string AracMarkasi { get; set; }

        public string AracMarkaTipi { get; set; }
        public string AracKodu { get; set; }
        public string AracModelYili { get; set; }
        /// <summary>
        /// Unlike the DateTime? members, this and SigortaliDogumTarihi are plain strings, so any
        /// text is accepted and no date parsing happens here.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }

        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public DateTime? KayitTarihi { get; set; }

        /// <summary>
        /// Each TL-suffixed amount is stored independently of its unsuffixed counterpart; neither
        /// is derived from the other.
        /// </summary>
        public decimal? NetPrimTL { get; set; }
        public decimal? GiderVergisi { get; set; }
        public decimal? GiderVergisiTL { get; set; }
        public decimal? YSV { get; set; }
        public decimal? YSVTL { get; set; }

        public decimal? TrafikGelistirmeFonu { get; set; }
        public decimal? TrafikGelistirmeFonuTL { get; set; }
        public decimal? GuvenceHesapPayi { get; set; }
        public decimal? GuvenceHesapPayiTL { get; set; }
        public decimal? BrutPrimTL { get; set; }

        public decimal? KomisyonTL { get; set; }
        public string DovizTipi { get; set; }
        /// <summary>
        /// Kur is a double while the amounts are decimal, so C# needs an explicit cast before
        /// multiplying them, and that conversion can lose precision.
        /// </summary>
        public double? Kur { get; set; }
        public string SigortaliAdres { get; set; }
        public string SigortaliSoyadi{ get; set; }

        public string SigortaEttirenAdi { get; set; }
        public string SigortaEttirenSoyadi { get; set; }
        public string SigortaEttirenTCVergi { get; set; }
        public string SirketKullanici { get; set; }
        public string AracTrafikCikis { get; set; }

        public string AracKullanimTarzi { get; set; }
        /// <summary>
        /// No range check applies, so a month of 13 or a null year is stored as given.
        /// </summary>
        public int? Ay { get; set; }
        public int? Yil { get; set; }
        public string SigortaEttirenAdresNo { get; set; }
        public string SigortaEttirenAdresi { get; set; }

        public int? TahsilatSekli { get; set; }
        public string SigortaliIlceAdi { get; set; }
        public string SigortaEttirenIlAdi { get; set; }
        public string SigortaEttirenIlceAdi { get; set; }
        public string SigortaEttirenIlKodu { get; set; }

        public string SigortaEttirenIlceKodu { get; set; }
        public bool? SigortaEttirenisTC { get; set; }
        /// <summary>
        /// Free text stored with the record and not read anywhere in this class.
        /// </summary>
        public string HataLog { get; set; }
    }
}
