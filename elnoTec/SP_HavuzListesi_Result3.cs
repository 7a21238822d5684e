/*
 * Declares a flat, mutable data holder whose members are all public auto-properties with no logic,
 * validation or links between them, so setting one property never changes another. Callers create
 * it with the parameterless constructor and may set or read the properties in any order.
 */
namespace elnoTec
{
    using System;

    /// <summary>
    /// Except PolId, every value-type property is Nullable, so an unset value reads as null rather
    /// than a default. String properties also start as null.
    /// </summary>
    public class SP_HavuzListesi_Result3
    {
        /// <summary>
        /// PolId is the only non-nullable value property. On a new instance it reads 0, so 0 cannot
        /// be told apart from an unset id.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// Some dates are DateTime? while others, such as TrafikTescilTarihi and
        /// SigortaliDogumTarihi, are plain strings that get no parsing or format check here.
        /// </summary>
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string AltAcente { get; set; }
        public Nullable<decimal> NetPrim { get; set; }
        public Nullable<decimal> BrutPrim { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        public string UrunKodu { get; set; }
        public string SirketKodu { get; set; }
        public string YenilemeNo { get; set; }
        public string TCVergiNo { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public Nullable<decimal> DKomisyon { get; set; }
        public string AcenteNo { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> SirketID { get; set; }
        public Nullable<int> BransNo { get; set; }
        public Nullable<int> PerID { get; set; }
        public string tescilKod { get; set; }
        public string tescilNo { get; set; }
        /// <summary>
        /// Nullable bool flags have three states, so tests must handle null: isTC == true is false
        /// for both null and false.
        /// </summary>
        public Nullable<bool> isTC { get; set; }
        public string ZeyilKodu { get; set; }
        public Nullable<bool> isAktif { get; set; }
        public Nullable<bool> isPolice { get; set; }
        public Nullable<int> PoliceTipi { get; set; }
        public Nullable<bool> SanalPos { get; set; }
        public string AracMarkasi { get; set; }
        public string AracMarkaTipi { get; set; }
        public string AracKodu { get; set; }
        public string AracModelYili { get; set; }
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        /// <summary>
        /// Each TL-suffixed amount is its own stored value. Nothing here computes it from its
        /// unsuffixed counterpart or from Kur, so the two can disagree.
        /// </summary>
        public Nullable<decimal> NetPrimTL { get; set; }
        public Nullable<decimal> GiderVergisi { get; set; }
        public Nullable<decimal> GiderVergisiTL { get; set; }
        public Nullable<decimal> YSV { get; set; }
        public Nullable<decimal> YSVTL { get; set; }
        public Nullable<decimal> TrafikGelistirmeFonu { get; set; }
        public Nullable<decimal> TrafikGelistirmeFonuTL { get; set; }
        public Nullable<decimal> GuvenceHesapPayi { get; set; }
        public Nullable<decimal> GuvenceHesapPayiTL { get; set; }
        public Nullable<decimal> BrutPrimTL { get; set; }
        public Nullable<decimal> KomisyonTL { get; set; }
        public string DovizTipi { get; set; }
        /// <summary>
        /// Kur is double? while the amounts are decimal?, and C# has no implicit conversion between
        /// double and decimal, so combining them needs an explicit cast.
        /// </summary>
        public Nullable<double> Kur { get; set; }
        public string SigortaliAdres { get; set; }
        public string SigortaliSoyadi { get; set; }
        public string SigortaEttirenAdi { get; set; }
        public string SigortaEttirenSoyadi { get; set; }
        public string SigortaEttirenTCVergi { get; set; }
        public string SirketKullanici { get; set; }
        public string AracTrafikCikis { get; set; }
        public string AracKullanimTarzi { get; set; }
        /// <summary>
        /// Ay and Yil are stored separately and are not derived from any DateTime? property.
        /// </summary>
        public Nullable<int> Ay { get; set; }
        public Nullable<int> Yil { get; set; }
        public string SigortaEttirenAdresNo { get; set; }
        public string SigortaEttirenAdresi { get; set; }
        public Nullable<int> TahsilatSekli { get; set; }
        public string SigortaliIlceAdi { get; set; }
        public string SigortaEttirenIlAdi { get; set; }
        public string SigortaEttirenIlceAdi { get; set; }
        public string SigortaEttirenIlKodu { get; set; }
        public string SigortaEttirenIlceKodu { get; set; }
        public Nullable<bool> SigortaEttirenisTC { get; set; }
        public string HataLog { get; set; }
        public string DaskPoliceNo { get; set; }
    }
}
