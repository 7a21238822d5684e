/*
 * Holds one flat record of public get/set properties with no behaviour, validation or links
 * between fields, so each value is written and read on its own. Any agreement between related
 * fields, such as an amount and its TL counterpart or a code and its name, rests with whoever
 * fills the object. Value-type properties are declared Nullable, except PolId, so a missing value
 * reads as null rather than a default.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    /// <summary>
    /// With no constructor, a new instance starts with every string and Nullable property null and
    /// PolId at 0.
    /// </summary>
    public class SP_HavuzListesi_Result4
    {
        /// <summary>
        /// PolId cannot hold null, so an unset or missing value reads as 0 and looks the same as a
        /// real 0.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliAdi { get; set; }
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
        /// Nullable&lt;bool&gt; has three states, so a test such as `isTC == true` treats null as
        /// false, while `isTC.Value` throws on null.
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
        /// Unlike TanzimTarihi and the other DateTime? fields, this and SigortaliDogumTarihi are
        /// strings, so no format is enforced and comparing them compares text, not dates.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        /// <summary>
        /// NetPrimTL is set separately from NetPrim, and nothing here recomputes one from the other
        /// or Kur.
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
        /// Kur is double while the amounts are decimal, and C# has no implicit conversion between
        /// them, so NetPrim * Kur needs an explicit cast such as (decimal)Kur.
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
        /// Ay and Yil are stored on their own, and nothing derives them from any of the date
        /// fields.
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
        public string SigortaliUnvani { get; set; }
        public string SigortaliIlKodu { get; set; }
        public string SigortaliIlceKodu { get; set; }
        /// <summary>
        /// Each Riziko code and name is a separate string, and no lookup here ties RizikoIlKodu to
        /// RizikoIl.
        /// </summary>
        public string RizikoAdres { get; set; }
        public string RizikoIlKodu { get; set; }
        public string RizikoIlceKodu { get; set; }
        public string RizikoIl { get; set; }
        public string RizikoIlce { get; set; }
    }
}
