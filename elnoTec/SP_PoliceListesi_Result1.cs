/*
 * Holds one flat record of values as independent get/set auto-properties, with no logic,
 * validation or links between them. Value-typed members are Nullable, so a missing value stays
 * null instead of turning into 0, false or DateTime.MinValue, and string members can be null too.
 * The class is partial, so another declaration in this namespace may add members.
 */
namespace elnoTec
{
    using System;
    
    public partial class SP_PoliceListesi_Result1
    {
        /// <summary>
        /// PolId is the only non-nullable member, so a record with no value here reads 0, which
        /// cannot be told apart from a real 0.
        /// </summary>
        public int PolId { get; set; }
        public string PoliceNo { get; set; }
        public string ZeyilNo { get; set; }
        public string SigortaliAdi { get; set; }
        /// <summary>
        /// Reading .Value on a null Nullable throws InvalidOperationException, so use HasValue or
        /// GetValueOrDefault() wherever this or the other nullable dates may be absent.
        /// </summary>
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public string Brans { get; set; }
        public string Plaka { get; set; }
        public string AltAcente { get; set; }
        /// <summary>
        /// Nullable decimal arithmetic is lifted, so NetPrim + Komisyon is null if either side is
        /// null: 100 + null gives null, not 100.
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
        /// A Nullable&lt;bool&gt; has three states; isTC == true treats null as false, while
        /// isTC.Value throws on null.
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
        /// This is typed string, unlike the DateTime? members, so the text is kept exactly as given
        /// and nothing parses it.
        /// </summary>
        public string TrafikTescilTarihi { get; set; }
        public string SigortaliIlAdi { get; set; }
        public string SigortaliDogumTarihi { get; set; }
        public string SigortaliEPosta { get; set; }
        public string AracMotorNo { get; set; }
        public string AracSasiNo { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        /// <summary>
        /// The TL-suffixed amounts are separate properties, and nothing in this class keeps them
        /// consistent with their unsuffixed counterparts.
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
        /// the two, so combining Kur with NetPrim needs an explicit cast such as (decimal?)Kur.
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
        /// <summary>
        /// Like DKomisyonTL, this is independent: setting it changes no other property, including
        /// AKomisyon.
        /// </summary>
        public Nullable<decimal> AKomisyonTL { get; set; }
    }
}
