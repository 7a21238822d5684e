/*
 * Holds one flat record of policy-related values as public auto-properties, with no constructor,
 * methods or validation of its own. Callers fill it by setting properties and read it back the
 * same way. Nothing here links one property to another, so consistency between related values
 * rests entirely on whoever populates the object. Most value-type members are Nullable, so an
 * absent value stays distinguishable from zero or false, while string members start out null until
 * assigned.
 */
namespace elnoTec
{
    
    using System;
     
    
    /// <summary>
    /// Every member is an independent read-write property, so an instance can be created with an
    /// object initializer and filled only partly. Any Nullable or string member left unset reads as
    /// null.
    /// </summary>
    public class SP_GenelListe_Result2
    {

        /// <summary>
        /// PolId is one of only two non-nullable members, the other being Grup. If a source leaves
        /// it unset it reads as 0 rather than null, so a check for a missing id must test for 0.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string YenilemeNo { get; set; }
        public string SaglikNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// Date values here use DateTime?, so a missing one is null instead of DateTime.MinValue.
        /// Check HasValue before reading Value, which throws InvalidOperationException when empty.
        /// </summary>
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string AltAcente { get; set; }
        /// <summary>
        /// Amounts are decimal?, and lifted arithmetic propagates null. For example, NetPrim 100
        /// plus a null Komisyon yields null, not 100, unless the caller applies GetValueOrDefault
        /// or ?? 0 first.
        /// </summary>
        public Nullable<decimal> NetPrim { get; set; }
        public Nullable<decimal> BrutPrim { get; set; }
        public Nullable<decimal> Komisyon { get; set; }
        public string UrunKodu { get; set; }
        public string SirketKodu { get; set; }
        public string TCVergiNo { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public Nullable<decimal> DKomisyon { get; set; }
        public string AcenteNo { get; set; }
        public Nullable<int> AcenteID { get; set; }
        public Nullable<int> SirketID { get; set; }
        public Nullable<int> PoliceTipi { get; set; }
        public string Aciklama { get; set; }
        public string Dokuman { get; set; }
        public Nullable<int> BransNo { get; set; }
        public Nullable<int> PerID { get; set; }
        public string tescilKod { get; set; }
        public string tescilNo { get; set; }
        /// <summary>
        /// Flags are bool?, giving three states. A test such as if (isTC == true) treats null the
        /// same as false, while reading isTC.Value throws when it is null.
        /// </summary>
        public Nullable<bool> isTC { get; set; }
        public Nullable<int> TemsilciID { get; set; }
        public Nullable<bool> isAktif { get; set; }
        public string ZeyilKodu { get; set; }
        public Nullable<decimal> AKomisyon { get; set; }
        public Nullable<bool> isTramer { get; set; }
        public Nullable<System.DateTime> TramerTarihi { get; set; }
        public Nullable<int> Durum { get; set; }
        public Nullable<int> TramerID { get; set; }
        public Nullable<bool> YenilemeMi { get; set; }
        public Nullable<int> YenilemeTemsilciID { get; set; }
        public Nullable<int> MusID { get; set; }
        public Nullable<int> Ay { get; set; }
        public Nullable<int> Yil { get; set; }
        public Nullable<int> PoliceSayisi { get; set; }
        public Nullable<bool> SanalPos { get; set; }
        public string AracMarkasi { get; set; }
        public string AracMarkaTipi { get; set; }
        public string AracKodu { get; set; }
        public string AracModelYili { get; set; }
        /// <summary>
        /// Unlike the DateTime? members, this one and several below, such as SigortaliDogumTarihi
        /// and AracVizeTarihi, are plain strings. No parsing or format check happens, and sorting
        /// them compares characters rather than DateTime values.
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
        /// Kur is double while every amount is decimal, so multiplying it with NetPrim or any other
        /// amount needs an explicit cast. C# has no implicit conversion between double and decimal
        /// in either direction.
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
        public string SigortaEttirenAdresNo { get; set; }
        public string SigortaEttirenAdresi { get; set; }
        public Nullable<int> TahsilatSekli { get; set; }
        public string SigortaliIlceAdi { get; set; }
        public string SigortaEttirenIlAdi { get; set; }
        public string SigortaEttirenIlceAdi { get; set; }
        public string SigortaEttirenIlKodu { get; set; }
        public string SigortaEttirenIlceKodu { get; set; }
        public Nullable<bool> SigortaEttirenisTC { get; set; }
        public Nullable<int> YenilemeDurum { get; set; }
        public string YenilemeSonuc { get; set; }
        public Nullable<decimal> DKomisyonTL { get; set; }
        public Nullable<decimal> AKomisyonTL { get; set; }
        public string SigortaliTelefon { get; set; }
        public string SigortaEttirenTelefon { get; set; }
        public string SigortaEttirenEPosta { get; set; }
        public Nullable<int> TahsilatHesapID { get; set; }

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
        public string AracVizeTarihi { get; set; }
        public string YenilemeSirket { get; set; }
        public string YenilemeAcente { get; set; }
        public string YenilemePolice { get; set; }
        public Nullable<int> TeklifID { get; set; }
        public string HataLog { get; set; }
        public Nullable<int> SKimlikTipi { get; set; }
        public Nullable<int> SEKimlikTipi { get; set; }
        public string YenilemeYNo { get; set; }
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
        /// YuzOlcumu is int?, whereas the neighbouring InsaaYili and ToplatKat and the earlier
        /// AracModelYili are strings. Numeric comparisons on those strings require the caller to
        /// parse them first.
        /// </summary>
        public Nullable<int> YuzOlcumu { get; set; }
        public string InsaaYili { get; set; }

        public Nullable<int> SubeID { get; set; }
        public Nullable<bool> SosyalYardim { get; set; }
        public string YDokuman { get; set; }
        public string SirketAdi { get; set; }
        public string SubeAdi { get; set; }
        public string AcenteAdi { get; set; }
        public string Telefon { get; set; }
        public Nullable<int> kvkk { get; set; }
        public string PerAdi { get; set; }
        /// <summary>
        /// Grup, like PolId, is a plain int and defaults to 0. A record with no assigned group
        /// therefore cannot be told apart from one in group 0.
        /// </summary>
        public int Grup { get; set; }
        public Nullable<int> Gorusme { get; set; }



    }
}
