/*
 * Holds one result row as a flat set of public get/set auto-properties with no behavior of its
 * own. An instance can be created empty and filled one property at a time. Every value-type
 * property except PolId is wrapped in Nullable, so an absent value stays null instead of turning
 * into zero or false.
 */
using System;

namespace elnoTec
{
    public class SP_HavuzListesi_Result10
    {
        /// <summary>
        /// Does nothing beyond creating the object. Strings and Nullable properties start as null
        /// and PolId starts as 0. Keeping it public and parameterless lets callers write new
        /// SP_HavuzListesi_Result10 { ... } with an object initializer.
        /// </summary>
        public SP_HavuzListesi_Result10() { }
        
        /// <summary>
        /// This is the only non-nullable value property, so an instance whose PolId was never set
        /// reads as 0 and cannot be told apart from a real 0.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// Nullable DateTime: read it through HasValue, GetValueOrDefault or ??, because .Value on
        /// a null instance throws InvalidOperationException.
        /// </summary>
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string AltAcente { get; set; }
        /// <summary>
        /// Arithmetic on decimal? is lifted, so a null operand makes the whole result null. For
        /// example, NetPrim = 100m and Komisyon = null gives NetPrim + Komisyon == null, not 100.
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
        /// A bool? has three states, so if (isTC) does not compile. isTC == true treats null as
        /// false, while isTC != false treats null as true.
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
        /// This is a string, unlike the DateTime? properties. Any text is stored unparsed, and
        /// comparing or sorting these values is text ordering, not date ordering. The same holds
        /// for SigortaliDogumTarihi and AracVizeTarihi.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        /// <summary>
        /// Each TL amount is a separate property from its base amount. Nothing here derives one
        /// from the other or keeps the pair consistent.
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
        /// Kur is double? while the amounts are decimal?, so combining them needs an explicit cast
        /// such as (decimal?)Kur * NetPrim. That cast throws OverflowException for NaN or infinity.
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
        /// Ay and Yil are independent int? values with no range check, so Ay = 13 is stored
        /// unchanged.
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
        public string RizikoAdres { get; set; }
        public string RizikoIlKodu { get; set; }
        public string RizikoIlceKodu { get; set; }
        public string RizikoIl { get; set; }
        public string RizikoIlce { get; set; }
        public string AracYolcuSayisi { get; set; }
        public string Aciklama { get; set; }
        public string SigortaliTelefon { get; set; }
        public string SigortaEttirenEPosta { get; set; }
        public string SigortaEttirenTelefon { get; set; }
        public string AracVizeTarihi { get; set; }
        public Nullable<int> SKimlikTipi { get; set; }
        public Nullable<int> SEKimlikTipi { get; set; }
        public Nullable<decimal> DKomisyonTL { get; set; }
        public Nullable<int> TransferID { get; set; }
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
        /// <summary>
        /// This is the int? among neighbors such as ToplatKat and InsaaYili, which are strings and
        /// are therefore never checked as numbers.
        /// </summary>
        public Nullable<int> YuzOlcumu { get; set; }
        public string InsaaYili { get; set; }
        public Nullable<bool> isPbs { get; set; }
        public string Dokuman { get; set; }
        /// <summary>
        /// SirketAdi sits beside SirketKodu and SirketID, and nothing in the class keeps the three
        /// in agreement.
        /// </summary>
        public string SirketAdi { get; set; }
        public string AcenteAdi { get; set; }
    }
}
