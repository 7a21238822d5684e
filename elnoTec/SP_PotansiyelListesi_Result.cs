/*
 * Holds one flat row of policy, insured-party, vehicle, premium and renewal data as public
 * auto-properties, with no constructor, logic or validation, so each value is whatever the code
 * that fills it assigns. Being partial, the class can gain members from another declaration of the
 * same name in this namespace. When Entity Framework fills it from a query result, it matches
 * columns to these property names, so renaming a property changes which column it receives.
 */
namespace elnoTec
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public partial class SP_PotansiyelListesi_Result
    {

        /// <summary>
        /// PolId and Grup are the only non-nullable value-type properties here. A source value of
        /// null cannot be stored in them, and a new instance starts them at 0 rather than null.
        /// </summary>
        public int PolId { get; set; }

        public string PoliceNo { get; set; }

        public string ZeyilNo { get; set; }

        public string SigortaliAdi { get; set; }

        /// <summary>
        /// Dates come in two forms in this class: DateTime? values like this one, and strings such
        /// as TrafikTescilTarihi or SigortaliDogumTarihi. Nothing here parses or checks the
        /// strings, so sorting or comparing those fields compares text, not dates.
        /// </summary>
        public Nullable<System.DateTime> TanzimTarihi { get; set; }

        public string Brans { get; set; }

        public string Plaka { get; set; }

        public string AltAcente { get; set; }

        /// <summary>
        /// Amounts are decimal?, and null means no value rather than zero. Adding null to a
        /// decimal? gives null, so totals across rows need GetValueOrDefault or a null check. For
        /// example, 100 + null is null, not 100.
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

        public Nullable<int> PoliceTipi { get; set; }

        public string Aciklama { get; set; }

        public string Dokuman { get; set; }

        public Nullable<int> BransNo { get; set; }

        public Nullable<int> PerID { get; set; }

        public string tescilKod { get; set; }

        public string tescilNo { get; set; }

        /// <summary>
        /// Flags are bool?, so each one has three states. Test it with == true, because casting a
        /// null bool? to bool throws InvalidOperationException.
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
        /// This field is text, not DateTime?, so the format and validity of the date depend
        /// entirely on the value assigned.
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
        /// Kur is double, while the amount properties are decimal. C# has no implicit conversion
        /// between the two, so multiplying an amount by Kur needs an explicit cast, and converting
        /// a double to decimal can lose precision.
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

        public string SirketAdi { get; set; }

        public string AcenteAdi { get; set; }

        public string Telefon { get; set; }

        /// <summary>
        /// Like PolId, this is a plain int, so it is never null and reads 0 until a value is
        /// assigned.
        /// </summary>
        public int Grup { get; set; }

    }
}
