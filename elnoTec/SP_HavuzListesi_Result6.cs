/*
 * Holds one record as a flat set of public auto-properties with no logic, validation or links
 * between members, so each value is read and written independently. Being partial, other
 * declarations of the same class can add members. The Entity Framework namespaces are imported but
 * nothing in this declaration uses them.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Linq.Expressions;

namespace elnoTec
{
using System;
    
public partial class SP_HavuzListesi_Result6
{

    /// <summary>
    /// This is the only non-nullable value-typed member, so a new instance holds 0 here until it is
    /// set. Every other member starts as null.
    /// </summary>
    public int PolId { get; set; }

    public string PoliceNo { get; set; }

    public string ZeyilNo { get; set; }

    public string SigortaliAdi { get; set; }

    /// <summary>
    /// Null means no date was supplied, so check HasValue before reading Value.
    /// </summary>
    public Nullable<System.DateTime> TanzimTarihi { get; set; }

    public string Brans { get; set; }

    public string Plaka { get; set; }

    public string AltAcente { get; set; }

    /// <summary>
    /// The amounts are nullable decimals. Lifted arithmetic on them yields null if either side is
    /// null, so NetPrim + Komisyon is null whenever Komisyon is unset.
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
    /// Unlike the DateTime members, this date is kept as text, so no parsing or format check
    /// happens here.
    /// </summary>
    public string TrafikTescilTarihi { get; set; }

    public string SigortaliIlAdi { get; set; }

    public string SigortaliDogumTarihi { get; set; }

    public string SigortaliEPosta { get; set; }

    public string AracMotorNo { get; set; }

    public string AracSasiNo { get; set; }

    public Nullable<System.DateTime> KayitTarihi { get; set; }

    /// <summary>
    /// Each TL member is stored on its own. Nothing here computes it from its unsuffixed
    /// counterpart or from Kur.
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
    /// Kur is a double while the amounts are decimal, so combining them needs an explicit cast.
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
    /// Ay and Yil have no range check, so values such as 13 or -1 are accepted as is.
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

    /// <summary>
    /// A nullable bool has three states: true, false and null for unknown.
    /// </summary>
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

    /// <summary>
    /// This count is held as a string, so it must be parsed before any numeric use.
    /// </summary>
    public string AracYolcuSayisi { get; set; }

}

}
