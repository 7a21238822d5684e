/*
 * Holds one flat record as public auto-properties, with no behavior of its own: no validation, no
 * computed members and no links between properties. Every property can be read and written on its
 * own, so whatever code fills an instance decides which combinations of values are consistent.
 * Apart from PolId, every value-typed property is Nullable, so null marks an absent value, and
 * consumers must handle it before doing arithmetic or boolean tests.
 */
using System;

namespace elnoTec
{
    public class SP_HavuzListesi_Result8
    {
        /// <summary>
        /// Sets nothing, so every property keeps its default: null for strings and Nullable types,
        /// and 0 for PolId.
        /// </summary>
        public SP_HavuzListesi_Result8()
        {
        }
        /// <summary>
        /// PolId is the only non-nullable value property, so a record built without setting it
        /// reads 0 rather than null, and 0 cannot be told apart from a real zero.
        /// </summary>
        public System.Int32 PolId { get; set; }
        public System.String PoliceNo { get; set; }
        public System.String ZeyilNo { get; set; }
        public System.String SigortaliAdi { get; set; }
        /// <summary>
        /// Nullable DateTime, so the value may be null; reading .Value without checking HasValue
        /// throws InvalidOperationException when it is unset.
        /// </summary>
        public Nullable<System.DateTime> TanzimTarihi { get; set; }
        public System.String Brans { get; set; }
        public System.String Plaka { get; set; }
        public System.String AltAcente { get; set; }
        /// <summary>
        /// C# lifted operators make arithmetic on these Nullable decimals return null if any
        /// operand is null. For example, NetPrim 100 plus GiderVergisi null gives null, not 100.
        /// Totals need GetValueOrDefault() or ?? 0 to count a missing amount as zero.
        /// </summary>
        public Nullable<System.Decimal> NetPrim { get; set; }
        public Nullable<System.Decimal> BrutPrim { get; set; }
        public Nullable<System.Decimal> Komisyon { get; set; }
        public System.String UrunKodu { get; set; }
        public System.String SirketKodu { get; set; }
        public System.String YenilemeNo { get; set; }
        public System.String TCVergiNo { get; set; }
        public Nullable<System.DateTime> BaslangicTarihi { get; set; }
        public Nullable<System.DateTime> BitisTarihi { get; set; }
        public Nullable<System.Decimal> DKomisyon { get; set; }
        public System.String AcenteNo { get; set; }
        public Nullable<System.Int32> AcenteID { get; set; }
        public Nullable<System.Int32> SirketID { get; set; }
        public Nullable<System.Int32> BransNo { get; set; }
        public Nullable<System.Int32> PerID { get; set; }
        public System.String tescilKod { get; set; }
        public System.String tescilNo { get; set; }
        /// <summary>
        /// A Nullable bool has three states: true, false and null. A plain if (row.isTC) does not
        /// compile, so callers write == true, which treats null as false, or choose their own
        /// default with ??. The same holds for the other Nullable&lt;Boolean&gt; members.
        /// </summary>
        public Nullable<System.Boolean> isTC { get; set; }
        public System.String ZeyilKodu { get; set; }
        public Nullable<System.Boolean> isAktif { get; set; }
        public Nullable<System.Boolean> isPolice { get; set; }
        public Nullable<System.Int32> PoliceTipi { get; set; }
        public Nullable<System.Boolean> SanalPos { get; set; }
        public System.String AracMarkasi { get; set; }
        public System.String AracMarkaTipi { get; set; }
        public System.String AracKodu { get; set; }
        public System.String AracModelYili { get; set; }
        /// <summary>
        /// Stored as a string, unlike TanzimTarihi and the other Nullable&lt;DateTime&gt; members.
        /// No format is enforced here, and comparing or sorting these values orders text, not
        /// points in time. AracModelYili, SigortaliDogumTarihi and AracVizeTarihi are strings in
        /// the same way.
        /// </summary>
        public System.String TrafikTescilTarihi { get; set; }
        public System.String SigortaliIlAdi { get; set; }
        public System.String SigortaliDogumTarihi { get; set; }
        public System.String SigortaliEPosta { get; set; }
        public System.String AracMotorNo { get; set; }
        public System.String AracSasiNo { get; set; }
        public Nullable<System.DateTime> KayitTarihi { get; set; }
        /// <summary>
        /// NetPrimTL and the other ...TL members are separate properties from their unsuffixed
        /// partners. Nothing in this class keeps each pair in step or derives one from the other.
        /// </summary>
        public Nullable<System.Decimal> NetPrimTL { get; set; }
        public Nullable<System.Decimal> GiderVergisi { get; set; }
        public Nullable<System.Decimal> GiderVergisiTL { get; set; }
        public Nullable<System.Decimal> YSV { get; set; }
        public Nullable<System.Decimal> YSVTL { get; set; }
        public Nullable<System.Decimal> TrafikGelistirmeFonu { get; set; }
        public Nullable<System.Decimal> TrafikGelistirmeFonuTL { get; set; }
        public Nullable<System.Decimal> GuvenceHesapPayi { get; set; }
        public Nullable<System.Decimal> GuvenceHesapPayiTL { get; set; }
        public Nullable<System.Decimal> BrutPrimTL { get; set; }
        public Nullable<System.Decimal> KomisyonTL { get; set; }
        public System.String DovizTipi { get; set; }
        /// <summary>
        /// Kur is a double while the amounts are decimal. C# has no implicit conversion between the
        /// two, so multiplying an amount by Kur needs an explicit cast, and double cannot represent
        /// some decimal fractions exactly.
        /// </summary>
        public Nullable<System.Double> Kur { get; set; }
        public System.String SigortaliAdres { get; set; }
        public System.String SigortaliSoyadi { get; set; }
        public System.String SigortaEttirenAdi { get; set; }
        public System.String SigortaEttirenSoyadi { get; set; }
        public System.String SigortaEttirenTCVergi { get; set; }
        public System.String SirketKullanici { get; set; }
        public System.String AracTrafikCikis { get; set; }
        public System.String AracKullanimTarzi { get; set; }
        /// <summary>
        /// Ay and Yil are plain nullable ints with no range check, so values outside any calendar
        /// range, such as 13 or a negative number, are accepted.
        /// </summary>
        public Nullable<System.Int32> Ay { get; set; }
        public Nullable<System.Int32> Yil { get; set; }
        public System.String SigortaEttirenAdresNo { get; set; }
        public System.String SigortaEttirenAdresi { get; set; }
        public Nullable<System.Int32> TahsilatSekli { get; set; }
        public System.String SigortaliIlceAdi { get; set; }
        public System.String SigortaEttirenIlAdi { get; set; }
        public System.String SigortaEttirenIlceAdi { get; set; }
        public System.String SigortaEttirenIlKodu { get; set; }
        public System.String SigortaEttirenIlceKodu { get; set; }
        public Nullable<System.Boolean> SigortaEttirenisTC { get; set; }
        public System.String HataLog { get; set; }
        public System.String DaskPoliceNo { get; set; }
        public System.String SigortaliUnvani { get; set; }
        public System.String SigortaliIlKodu { get; set; }
        public System.String SigortaliIlceKodu { get; set; }
        public System.String RizikoAdres { get; set; }
        public System.String RizikoIlKodu { get; set; }
        public System.String RizikoIlceKodu { get; set; }
        public System.String RizikoIl { get; set; }
        public System.String RizikoIlce { get; set; }
        public System.String AracYolcuSayisi { get; set; }
        public System.String Aciklama { get; set; }
        public System.String SigortaliTelefon { get; set; }
        public System.String SigortaEttirenEPosta { get; set; }
        public System.String SigortaEttirenTelefon { get; set; }
        public System.String AracVizeTarihi { get; set; }
        public Nullable<System.Int32> SKimlikTipi { get; set; }
        public Nullable<System.Int32> SEKimlikTipi { get; set; }
        public Nullable<System.Decimal> DKomisyonTL { get; set; }
        public Nullable<System.Int32> TransferID { get; set; }
        public System.String OncekiSirketKodu { get; set; }
        public System.String OncekiAcenteKodu { get; set; }
        public System.String OncekiPoliceNo { get; set; }
        public System.String OncekiYenilemeNo { get; set; }
        public System.String Ada { get; set; }
        public System.String Pafta { get; set; }
        public System.String Parsel { get; set; }
        public System.String SayfaNo { get; set; }
        public System.String YapiTarzi { get; set; }
        public System.String ToplatKat { get; set; }
        public System.String KKullanimSekli { get; set; }
        /// <summary>
        /// Unlike ToplatKat and InsaaYili, which are strings, YuzOlcumu is a nullable int, so it
        /// holds only whole numbers.
        /// </summary>
        public Nullable<System.Int32> YuzOlcumu { get; set; }
        public System.String InsaaYili { get; set; }
        /// <summary>
        /// isPbs follows the same three-state Nullable&lt;bool&gt; rule as isTC.
        /// </summary>
        public Nullable<System.Boolean> isPbs { get; set; }
    }
}
