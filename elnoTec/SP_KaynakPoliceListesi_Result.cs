/*
 * Holds one row of a result set as a flat record of public get/set auto-properties, with no
 * constructor, validation or behavior. Every property except PolId is a string or a nullable value
 * type, so a missing column value can be stored as null rather than as a default.
 */
namespace elnoTec
{
    public class SP_KaynakPoliceListesi_Result
    {
        /// <summary>
        /// PolId is the only non-nullable value type here, so it always holds a number and reads 0
        /// on a freshly created instance until it is set.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// Being DateTime?, an unset value is null rather than DateTime.MinValue, so callers can
        /// tell a missing value from a real one.
        /// </summary>
        public System.DateTime? TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string AltAcente { get; set; }
        /// <summary>
        /// C# lifts arithmetic over nullable decimals, so any sum involving a null operand is null;
        /// for example NetPrim 100 plus a null Komisyon gives null, not 100.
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
        /// A bool? has three states, so tests must use comparisons like isTC == true or
        /// GetValueOrDefault(), and treat null separately where it matters.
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
        /// This value is kept as a string, unlike the DateTime? properties such as TanzimTarihi,
        /// and nothing in this class parses or checks its format.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public System.DateTime? KayitTarihi { get; set; }
        /// <summary>
        /// Each value with a TL suffix is a separate property from its counterpart, for example
        /// NetPrim and NetPrimTL, and nothing in this class derives one from the other or keeps
        /// them consistent.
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
        /// Kur is double? while the amounts are decimal?, so multiplying them needs an explicit
        /// cast, because C# has no implicit conversion between double and decimal.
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
        /// <summary>
        /// These integer codes accept any int or null, because the class enforces no range.
        /// </summary>
        public int? SEKimlikTipi { get; set; }
    }
}
