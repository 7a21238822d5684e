/*
 * Holds one record of policy-related values as a flat set of public auto-properties, with no
 * logic, validation or behaviour of its own. Every member can be read and written freely, so
 * whatever code builds an instance fills it field by field, and later readers see exactly what was
 * assigned. All value-type members except PolId are nullable, which keeps a missing value distinct
 * from zero or false, while string members start out as null. No member is computed from another,
 * so related pairs such as an amount and its TL counterpart agree only if the code that sets them
 * keeps them in step.
 */
namespace elnoTec
{
    public class SP_KaynakPoliceListesi_Result1
    {
        /// <summary>
        /// This is the only non-nullable member, so a new instance reports 0 here until it is
        /// assigned, and 0 cannot be told apart from an unset value.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// Nullable, so an absent date stays null instead of falling back to DateTime.MinValue,
        /// which a plain DateTime would hold by default.
        /// </summary>
        public System.DateTime? TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string AltAcente { get; set; }
        /// <summary>
        /// Amounts are decimal and keep exact base-ten values. Null means no value was supplied,
        /// not zero, and C# lifted arithmetic gives null whenever either operand is null, so
        /// NetPrim + Komisyon is null if either one is.
        /// </summary>
        public decimal? NetPrim { get; set; }
        public decimal? BrutPrim { get; set; }
        public decimal? Komisyon { get; set; }
        public string UrunKodu { get; set; }
        public string SirketKodu { get; set; }
        public string YenilemeNo { get; set; }
        public string TCVergiNo { get; set; }
        public System.DateTime? BaslangicTarihi { get; set; }
        public System.DateTime? BitisTarihi { get; set; }
        public decimal? DKomisyon { get; set; }
        public string AcenteNo { get; set; }
        public int? AcenteID { get; set; }
        public int? SirketID { get; set; }
        public int? PoliceTipi { get; set; }
        public string Aciklama { get; set; }
        public string Dokuman { get; set; }
        public int? BransNo { get; set; }
        public int? PerID { get; set; }
        public string tescilKod { get; set; }
        public string tescilNo { get; set; }
        /// <summary>
        /// A nullable bool has three states, so null is neither true nor false, and a check such as
        /// isTC == true treats null the same as false.
        /// </summary>
        public bool? isTC { get; set; }
        public int? TemsilciID { get; set; }
        public bool? isAktif { get; set; }
        public string ZeyilKodu { get; set; }
        public decimal? AKomisyon { get; set; }
        public bool? isTramer { get; set; }
        public System.DateTime? TramerTarihi { get; set; }
        public int? Durum { get; set; }
        public int? TramerID { get; set; }
        public bool? YenilemeMi { get; set; }
        public int? YenilemeTemsilciID { get; set; }
        public int? MusID { get; set; }
        public int? Ay { get; set; }
        public int? Yil { get; set; }
        public int? PoliceSayisi { get; set; }
        public bool? SanalPos { get; set; }
        public string AracMarkasi { get; set; }
        public string AracMarkaTipi { get; set; }
        public string AracKodu { get; set; }
        public string AracModelYili { get; set; }
        /// <summary>
        /// Held as text, unlike the DateTime? members. Nothing here parses or checks its format, so
        /// any comparison or sorting on it works on the string rather than on the date.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public System.DateTime? KayitTarihi { get; set; }
        /// <summary>
        /// Stored independently of NetPrim, so setting one never changes the other.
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
        /// multiplying one by the other, and that conversion can bring in binary rounding.
        /// </summary>
        public double? Kur { get; set; }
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
        public int? TahsilatSekli { get; set; }
        public string SigortaliIlceAdi { get; set; }
        public string SigortaEttirenIlAdi { get; set; }
        public string SigortaEttirenIlceAdi { get; set; }
        public string SigortaEttirenIlKodu { get; set; }
        public string SigortaEttirenIlceKodu { get; set; }
        public bool? SigortaEttirenisTC { get; set; }
        public int? YenilemeDurum { get; set; }
        public string YenilemeSonuc { get; set; }
        public decimal? DKomisyonTL { get; set; }
        public decimal? AKomisyonTL { get; set; }
        public string SigortaliTelefon { get; set; }
        public string SigortaEttirenTelefon { get; set; }
        public string SigortaEttirenEPosta { get; set; }
        public int? TahsilatHesapID { get; set; }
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
        public int? TeklifID { get; set; }
        public string HataLog { get; set; }
        public int? SKimlikTipi { get; set; }
        public int? SEKimlikTipi { get; set; }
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
        /// Held as a whole number in an int?, whereas neighbouring measures such as ToplatKat are
        /// strings and get no numeric checks.
        /// </summary>
        public int? YuzOlcumu { get; set; }
        public string InsaaYili { get; set; }
        /// <summary>
        /// The last member; like the other id values it is an int? that stays null until assigned.
        /// </summary>
        public int? SubeID { get; set; }
    }
}
