/*
 * Holds one flat record of values as a mutable object. Each private field is reached only through
 * a matching public get/set property that stores and returns the value unchanged. Nothing is
 * computed, validated or converted, so properties that look related, such as an amount and its
 * TL-suffixed counterpart, stay independent unless callers set both. An instance made with the
 * parameterless constructor has PolId at 0 and every other property null, and callers fill it by
 * setting properties in any order.
 */
using System;
namespace elnoTec
{
    /// <summary>
    /// Declares no base type or interfaces and does not override Equals, so two instances with
    /// identical property values still compare unequal with == or Equals; comparing records means
    /// comparing properties one by one.
    /// </summary>
    public class SP_HavuzListesi_Result1
    {
        /// <summary>
        /// The only non-nullable field in the class, so a freshly built instance reports 0 here and
        /// code cannot tell an unset value from a real 0.
        /// </summary>
        private int polId;
        /// <summary>
        /// String fields start as null, not as an empty string, so callers that concatenate or trim
        /// them must allow for null.
        /// </summary>
        private string policeNo;
        private string zeyilNo;
        private string sigortaliAdi;
        /// <summary>
        /// Nullable dates keep null apart from DateTime.MinValue; code reading them must check
        /// HasValue before using Value, or it throws InvalidOperationException.
        /// </summary>
        private DateTime? tanzimTarihi;
        private string brans;
        private string plaka;
        private string altAcente;
        /// <summary>
        /// Arithmetic on these decimal? values lifts null: NetPrim 100 plus a null Komisyon gives
        /// null, not 100, so totals need GetValueOrDefault() or ?? 0 to count missing amounts as
        /// zero.
        /// </summary>
        private decimal? netPrim;
        private decimal? brutPrim;
        private decimal? komisyon;
        private string urunKodu;
        private string sirketKodu;
        private string yenilemeNo;
        private string tcVergiNo;
        private DateTime? baslangicTarihi;
        private DateTime? bitisTarihi;
        private decimal? dKomisyon;
        private string acenteNo;
        private int? acenteId;
        private int? sirketId;
        private int? bransNo;
        private int? perId;
        /// <summary>
        /// The Value suffix exists because the public property below is spelled tescilKod; a field
        /// with that exact name would clash with the property, while AcenteID and acenteId can
        /// coexist because C# names are case-sensitive.
        /// </summary>
        private string tescilKodValue;
        private string tescilNoValue;
        /// <summary>
        /// These bool? fields are three-state, so null stays distinct from false and defaults to
        /// null, not false.
        /// </summary>
        private bool? isTcValue;
        private string zeyilKodu;
        private bool? isAktifValue;
        private bool? isPoliceValue;
        private int? policeTipi;
        private bool? sanalPos;
        private string aracMarkasi;
        private string aracMarkaTipi;
        private string aracKodu;
        private string aracModelYili;
        /// <summary>
        /// Held as plain text with no parsing, so any format is accepted and a value that looks
        /// like a date or number is never checked here.
        /// </summary>
        private string trafikTescilTarihi;
        private string sigortaliIlAdi;
        private string sigortaliDogumTarihi;
        private string sigortaliEPosta;
        private string aracMotorNo;
        private string aracSasiNo;
        private DateTime? kayitTarihi;
        /// <summary>
        /// The TL-suffixed amounts are stored, not derived: setting NetPrim leaves NetPrimTL
        /// unchanged, so both must be assigned for them to agree.
        /// </summary>
        private decimal? netPrimTL;
        private decimal? giderVergisi;
        private decimal? giderVergisiTL;
        private decimal? ysv;
        private decimal? ysvTL;
        private decimal? trafikGelistirmeFonu;
        private decimal? trafikGelistirmeFonuTL;
        private decimal? guvenceHesapPayi;
        private decimal? guvenceHesapPayiTL;
        private decimal? brutPrimTL;
        private decimal? komisyonTL;
        private string dovizTipi;
        /// <summary>
        /// The only double field; combining it with the decimal? amounts needs an explicit cast,
        /// because C# has no implicit conversion between double and decimal.
        /// </summary>
        private double? kur;
        private string sigortaliAdres;
        private string sigortaliSoyadi;
        private string sigortaEttirenAdi;
        private string sigortaEttirenSoyadi;
        private string sigortaEttirenTCVergi;
        private string sirketKullanici;
        private string aracTrafikCikis;
        private string aracKullanimTarzi;
        private int? ay;
        private int? yil;
        private string sigortaEttirenAdresNo;
        private string sigortaEttirenAdresi;
        private int? tahsilatSekli;
        private string sigortaliIlceAdi;
        private string sigortaEttirenIlAdi;
        private string sigortaEttirenIlceAdi;
        private string sigortaEttirenIlKodu;
        private string sigortaEttirenIlceKodu;
        /// <summary>
        /// Differs from its property SigortaEttirenisTC only by the case of the first letter, which
        /// C# accepts; renaming one must keep the two names apart.
        /// </summary>
        private bool? sigortaEttirenisTC;
        private string hataLog;
        /// <summary>
        /// Leaves every field at its default, so object initializers or later setter calls must
        /// supply all real data; no property is required at construction.
        /// </summary>
        public SP_HavuzListesi_Result1()
        {
        }
        /// <summary>
        /// Being int rather than int?, assigning a nullable source needs .Value or a default first;
        /// a null source throws there, before this setter runs.
        /// </summary>
        public int PolId { get { return polId; } set { polId = value; } } // 1. alan
        public string PoliceNo { get { return policeNo; } set { policeNo = value; } } // 2. alan
        public string ZeyilNo { get { return zeyilNo; } set { zeyilNo = value; } } // 3. alan
        public string SigortaliAdi { get { return sigortaliAdi; } set { sigortaliAdi = value; } } // 4. alan
        public DateTime? TanzimTarihi { get { return tanzimTarihi; } set { tanzimTarihi = value; } } // 5. alan
        public string Brans { get { return brans; } set { brans = value; } } // 6. alan
        public string Plaka { get { return plaka; } set { plaka = value; } } // 7. alan
        public string AltAcente { get { return altAcente; } set { altAcente = value; } } // 8. alan
        public decimal? NetPrim { get { return netPrim; } set { netPrim = value; } } // 9. alan
        public decimal? BrutPrim { get { return brutPrim; } set { brutPrim = value; } } // 10. alan
        public decimal? Komisyon { get { return komisyon; } set { komisyon = value; } } // 11. alan
        public string UrunKodu { get { return urunKodu; } set { urunKodu = value; } } // 12. alan
        public string SirketKodu { get { return sirketKodu; } set { sirketKodu = value; } } // 13. alan
        public string YenilemeNo { get { return yenilemeNo; } set { yenilemeNo = value; } } // 14. alan
        public string TCVergiNo { get { return tcVergiNo; } set { tcVergiNo = value; } } // 15. alan
        public DateTime? BaslangicTarihi { get { return baslangicTarihi; } set { baslangicTarihi = value; } } // 16. alan
        public DateTime? BitisTarihi { get { return bitisTarihi; } set { bitisTarihi = value; } } // 17. alan
        public decimal? DKomisyon { get { return dKomisyon; } set { dKomisyon = value; } } // 18. alan
        public string AcenteNo { get { return acenteNo; } set { acenteNo = value; } } // 19. alan
        /// <summary>
        /// Code that binds by member name, such as reflection or serializers, sees the property
        /// spelling AcenteID, not the field spelling acenteId.
        /// </summary>
        public int? AcenteID { get { return acenteId; } set { acenteId = value; } } // 20. alan
        public int? SirketID { get { return sirketId; } set { sirketId = value; } } // 21. alan
        public int? BransNo { get { return bransNo; } set { bransNo = value; } } // 22. alan
        public int? PerID { get { return perId; } set { perId = value; } } // 23. alan
        /// <summary>
        /// These properties start with a lowercase letter, unlike the rest, so name-based lookups
        /// must use this exact casing.
        /// </summary>
        public string tescilKod { get { return tescilKodValue; } set { tescilKodValue = value; } } // 24. alan
        public string tescilNo { get { return tescilNoValue; } set { tescilNoValue = value; } } // 25. alan
        /// <summary>
        /// Since the type is bool?, writing if (record.isTC) does not compile; tests need == true
        /// or GetValueOrDefault(), and null then counts as false.
        /// </summary>
        public bool? isTC { get { return isTcValue; } set { isTcValue = value; } } // 26. alan
        public string ZeyilKodu { get { return zeyilKodu; } set { zeyilKodu = value; } } // 27. alan
        public bool? isAktif { get { return isAktifValue; } set { isAktifValue = value; } } // 28. alan
        public bool? isPolice { get { return isPoliceValue; } set { isPoliceValue = value; } } // 29. alan
        public int? PoliceTipi { get { return policeTipi; } set { policeTipi = value; } } // 30. alan
        public bool? SanalPos { get { return sanalPos; } set { sanalPos = value; } } // 31. alan
        public string AracMarkasi { get { return aracMarkasi; } set { aracMarkasi = value; } } // 32. alan
        public string AracMarkaTipi { get { return aracMarkaTipi; } set { aracMarkaTipi = value; } } // 33. alan
        public string AracKodu { get { return aracKodu; } set { aracKodu = value; } } // 34. alan
        public string AracModelYili { get { return aracModelYili; } set { aracModelYili = value; } } // 35. alan
        public string TrafikTescilTarihi { get { return trafikTescilTarihi; } set { trafikTescilTarihi = value; } } // 36. alan
        public string SigortaliIlAdi { get { return sigortaliIlAdi; } set { sigortaliIlAdi = value; } } // 37. alan
        public string SigortaliDogumTarihi { get { return sigortaliDogumTarihi; } set { sigortaliDogumTarihi = value; } } // 38. alan
        public string SigortaliEPosta { get { return sigortaliEPosta; } set { sigortaliEPosta = value; } } // 39. alan
        public string AracMotorNo { get { return aracMotorNo; } set { aracMotorNo = value; } } // 40. alan
        public string AracSasiNo { get { return aracSasiNo; } set { aracSasiNo = value; } } // 41. alan

        public DateTime? KayitTarihi { get { return kayitTarihi; } set { kayitTarihi = value; } }
        /// <summary>
        /// Like the other TL amounts, this is set directly by callers; the class never multiplies
        /// NetPrim by Kur to produce it.
        /// </summary>
        public decimal? NetPrimTL { get { return netPrimTL; } set { netPrimTL = value; } }
        public decimal? GiderVergisi { get { return giderVergisi; } set { giderVergisi = value; } }
        public decimal? GiderVergisiTL { get { return giderVergisiTL; } set { giderVergisiTL = value; } }
        public decimal? YSV { get { return ysv; } set { ysv = value; } }
        public decimal? YSVTL { get { return ysvTL; } set { ysvTL = value; } }
        public decimal? TrafikGelistirmeFonu { get { return trafikGelistirmeFonu; } set { trafikGelistirmeFonu = value; } }
        public decimal? TrafikGelistirmeFonuTL { get { return trafikGelistirmeFonuTL; } set { trafikGelistirmeFonuTL = value; } }
        public decimal? GuvenceHesapPayi { get { return guvenceHesapPayi; } set { guvenceHesapPayi = value; } }
        public decimal? GuvenceHesapPayiTL { get { return guvenceHesapPayiTL; } set { guvenceHesapPayiTL = value; } }
        public decimal? BrutPrimTL { get { return brutPrimTL; } set { brutPrimTL = value; } }
        public decimal? KomisyonTL { get { return komisyonTL; } set { komisyonTL = value; } }
        public string DovizTipi { get { return dovizTipi; } set { dovizTipi = value; } }
        /// <summary>
        /// Nullable double, so any rate from 0 to negative values or NaN is stored as given; null
        /// means no value was set.
        /// </summary>
        public double? Kur { get { return kur; } set { kur = value; } }
        public string SigortaliAdres { get { return sigortaliAdres; } set { sigortaliAdres = value; } }
        public string SigortaliSoyadi { get { return sigortaliSoyadi; } set { sigortaliSoyadi = value; } }
        public string SigortaEttirenAdi { get { return sigortaEttirenAdi; } set { sigortaEttirenAdi = value; } }
        public string SigortaEttirenSoyadi { get { return sigortaEttirenSoyadi; } set { sigortaEttirenSoyadi = value; } }
        public string SigortaEttirenTCVergi { get { return sigortaEttirenTCVergi; } set { sigortaEttirenTCVergi = value; } }
        public string SirketKullanici { get { return sirketKullanici; } set { sirketKullanici = value; } }
        public string AracTrafikCikis { get { return aracTrafikCikis; } set { aracTrafikCikis = value; } }
        public string AracKullanimTarzi { get { return aracKullanimTarzi; } set { aracKullanimTarzi = value; } }
        /// <summary>
        /// Ay and Yil are separate nullable ints with no range check and no link to each other or
        /// to any DateTime? property in the class.
        /// </summary>
        public int? Ay { get { return ay; } set { ay = value; } }
        public int? Yil { get { return yil; } set { yil = value; } }
        public string SigortaEttirenAdresNo { get { return sigortaEttirenAdresNo; } set { sigortaEttirenAdresNo = value; } }
        public string SigortaEttirenAdresi { get { return sigortaEttirenAdresi; } set { sigortaEttirenAdresi = value; } }
        /// <summary>
        /// Stored as a bare int? with no enum, so any integer is accepted and its meaning lives
        /// entirely in the code that reads it.
        /// </summary>
        public int? TahsilatSekli { get { return tahsilatSekli; } set { tahsilatSekli = value; } }
        public string SigortaliIlceAdi { get { return sigortaliIlceAdi; } set { sigortaliIlceAdi = value; } }
        public string SigortaEttirenIlAdi { get { return sigortaEttirenIlAdi; } set { sigortaEttirenIlAdi = value; } }
        public string SigortaEttirenIlceAdi { get { return sigortaEttirenIlceAdi; } set { sigortaEttirenIlceAdi = value; } }
        public string SigortaEttirenIlKodu { get { return sigortaEttirenIlKodu; } set { sigortaEttirenIlKodu = value; } }
        public string SigortaEttirenIlceKodu { get { return sigortaEttirenIlceKodu; } set { sigortaEttirenIlceKodu = value; } }
        /// <summary>
        /// Another three-state flag; null here is separate from false and must be handled by
        /// readers.
        /// </summary>
        public bool? SigortaEttirenisTC { get { return sigortaEttirenisTC; } set { sigortaEttirenisTC = value; } }
        /// <summary>
        /// Each set replaces the previous text outright; nothing appends to an existing value, so
        /// callers collecting several entries must join them before assigning.
        /// </summary>
        public string HataLog { get { return hataLog; } set { hataLog = value; } }
    }
}
