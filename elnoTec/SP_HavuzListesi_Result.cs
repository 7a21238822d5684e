/*
 * Holds one wide row of 67 settable properties with no logic, so each value is whatever the caller
 * assigned, unchecked. Strings and nullable value types start as null, and only PolId starts at 0.
 * Several amounts are paired with a TL-suffixed twin, and nothing here keeps the two in step.
 */
namespace elnoTec
{
    using System;

    public partial class SP_HavuzListesi_Result
    {
        /// <summary>
        /// PolId is the only non-nullable member, so an unset row reads 0 here and cannot signal
        /// absence.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// This and the other DateTime? members can be null, so check HasValue before reading
        /// Value.
        /// </summary>
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string AltAcente { get; set; }
        /// <summary>
        /// NetPrim, BrutPrim and Komisyon have TL counterparts further down, and neither is derived
        /// from the other here.
        /// </summary>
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
        /// These flags are bool?, so each has three states: true, false, or null when unset.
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
        /// <summary>
        /// Unlike the DateTime? members, this and SigortaliDogumTarihi are strings, so no date
        /// parsing or ordering applies to them.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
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
        /// Kur is double while the amounts are decimal, so multiplying them needs an explicit cast
        /// or it will not compile.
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
        /// Ay and Yil are unchecked ints, so any value, including 0 or a negative, is accepted.
        /// </summary>
        public Nullable<int> Ay { get; set; }
        public Nullable<int> Yil { get; set; }
        public string SigortaEttirenAdresNo { get; set; }
        public string SigortaEttirenAdresi { get; set; }

    }
    
}
