/*
 * Holds one record's values as auto-properties with no behavior: an int key, nullable flags,
 * numbers and dates, and many string fields. Several date-like values are kept as strings
 * alongside a separate nullable DateTime, and nothing here converts between them or checks their
 * format.
 */
namespace elnoTec
{
    using System;
    
    public partial class TB_Tramer
    {
        /// <summary>
        /// tramerID is a plain int and defaults to 0 on a new instance.
        /// </summary>
        public int tramerID { get; set; }
        public Nullable<bool> aktif { get; set; }
        public string Sbm_Tramer_No { get; set; }
        public string Sigorta_Sirketi { get; set; }
        public string Acente_No { get; set; }
        public string Police_No { get; set; }
        public string Y_No { get; set; }
        public string P_Ek_No { get; set; }
        public string Ek_Turu { get; set; }
        public string Bsmk_K { get; set; }
        public string Sigortali_Ad_Unvan { get; set; }
        public string Plaka { get; set; }
        /// <summary>
        /// Tan_Tarihi through Ek_Bas_Tarihi are strings, so sorting or comparing them works on the
        /// text, not on the dates.
        /// </summary>
        public string Tan_Tarihi { get; set; }
        public string Bas_Tarihi { get; set; }
        public string Bitis_Tarihi { get; set; }
        public string Ek_Bas_Tarihi { get; set; }
        public string Tramer_Belge_No { get; set; }
        public string Link { get; set; }
        public string TCVergiNo { get; set; }
        public Nullable<bool> isTC { get; set; }
        public string SirketKodu { get; set; }
        public Nullable<int> BransNo { get; set; }
        public Nullable<System.DateTime> SorguTarihi { get; set; }
        public Nullable<bool> isPolice { get; set; }
        public Nullable<int> PoliceTipi { get; set; }
        /// <summary>
        /// BitisTarihi is a nullable DateTime, unlike the string Bitis_Tarihi; the two are set
        /// independently.
        /// </summary>
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public string marka { get; set; }
        public string markatipi { get; set; }
        public string markakodu { get; set; }
        public string tipkodu { get; set; }
        public string model { get; set; }
        public string kullanim { get; set; }
        public string kullanimsekli { get; set; }
        public string sasino { get; set; }
        public string motorno { get; set; }
        public string yolcu { get; set; }
        public Nullable<System.DateTime> tescil { get; set; }
        public Nullable<bool> hasar { get; set; }
        public string adres { get; set; }
        public string ilkodu { get; set; }
        public string ilcekodu { get; set; }
        public string urunkodu { get; set; }
        /// <summary>
        /// AracBedeli is a nullable decimal, so an unset amount is null, not 0.
        /// </summary>
        public Nullable<decimal> AracBedeli { get; set; }
        public string AcenteAdi { get; set; }
        public Nullable<int> Durum { get; set; }
    }
}
