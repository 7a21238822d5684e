/*
 * Calls the database routine mapped as the SP_HavuzEkle function import, passing one flat list of
 * values through Entity Framework's ObjectContext. The single method turns each C# argument into a
 * named ObjectParameter, choosing a value-carrying parameter or an empty typed one depending on
 * whether the argument is null. It then hands all of them to ExecuteFunction on the ObjectContext
 * beneath this DbContext. The only argument not wrapped is polId, which the caller builds and
 * keeps. The int that ExecuteFunction reports is returned unchanged, and nothing is validated,
 * converted or cached along the way.
 */
namespace elnoTec
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class FenleriaEntities : DbContext
    {
        /// <summary>
        /// Takes every value as its own argument, strings as references and value types as
        /// Nullable, so a caller can leave any of them out by passing null. The C# code requires
        /// none of them; whether the database accepts a null is decided only by the routine. The
        /// method is virtual, so a class derived from this context can override it, for example to
        /// record the arguments instead of calling the database.
        /// </summary>
        public virtual int SP_HavuzEkle(string policeNo, string zeyilNo, string sigortaliAdi, Nullable<System.DateTime> tanzimTarihi, string brans, string plaka, string altAcente, Nullable<decimal> netPrim, Nullable<decimal> brutPrim, Nullable<decimal> komisyon, string urunKodu, string sirketKodu, string yenilemeNo, string tCVergiNo, Nullable<System.DateTime> baslangicTarihi, Nullable<System.DateTime> bitisTarihi, Nullable<decimal> dKomisyon, string acenteNo, Nullable<int> acenteID, Nullable<int> sirketID, Nullable<int> bransNo, Nullable<int> perID, string tescilKod, string tescilNo, Nullable<bool> isTC, string zeyilKodu, Nullable<bool> isAktif, Nullable<bool> isPolice, Nullable<int> policeTipi, Nullable<bool> sanalPos, string aracMarkasi, string aracMarkaTipi, string aracKodu, string aracModelYili, string trafikTescilTarihi, string sigortaliIlAdi, string sigortaliDogumTarihi, string sigortaliEPosta, string aracMotorNo, string aracSasiNo, Nullable<System.DateTime> kayitTarihi, Nullable<decimal> netPrimTL, Nullable<decimal> giderVergisi, Nullable<decimal> giderVergisiTL, Nullable<decimal> ySV, Nullable<decimal> ySVTL, Nullable<decimal> trafikGelistirmeFonu, Nullable<decimal> trafikGelistirmeFonuTL, Nullable<decimal> guvenceHesapPayi, Nullable<decimal> guvenceHesapPayiTL, Nullable<decimal> brutPrimTL, Nullable<decimal> komisyonTL, string dovizTipi, Nullable<double> kur, string sigortaliAdres, string sigortaliSoyadi, string sigortaEttirenAdi, string sigortaEttirenSoyadi, string sigortaEttirenTCVergi, string sirketKullanici, string aracTrafikCikis, string aracKullanimTarzi, Nullable<int> ay, Nullable<int> yil, string sigortaEttirenAdresNo, string sigortaEttirenAdresi, Nullable<int> tahsilatSekli, string sigortaliIlceAdi, string sigortaEttirenIlAdi, string sigortaEttirenIlceAdi, string sigortaEttirenIlKodu, string sigortaEttirenIlceKodu, Nullable<bool> sigortaEttirenisTC, string daskPoliceNo, ObjectParameter polId, Nullable<bool> disAcente, string sigortaliIlKodu, string sigortaliIlceKodu, string rizikoAdres, string rizikoIlKodu, string rizikoIlceKodu, string rizikoIl, string rizikoIlce, string aracYolcuSayisi, string sigortaliUnvan, Nullable<int> sEKimlikTipi, Nullable<int> sKimlikTipi, Nullable<bool> satiskaynagi, string sigortaliTelefon, Nullable<bool> isYakalamaYapsin, string oncekiSirketKodu, string oncekiAcenteKodu, string oncekiPoliceNo, string oncekiYenilemeNo, string ada, string pafta, string parsel, string sayfaNo, string yapiTarzi, string toplatKat, string kKullanimSekli, Nullable<int> yuzOlcumu, string insaaYili, Nullable<int> policeTuru)
        {
            // Reference-typed arguments are tested with != null. An empty string is not null, so
            // policeNo = "" takes the first branch and reaches the database as an empty string.
            // policeNo = null takes the second branch and is sent as a database null.
            var policeNoParameter = policeNo != null ?
                new ObjectParameter("policeNo", policeNo) :
                new ObjectParameter("policeNo", typeof(string));
    
            // When the argument is null, the typed constructor still creates a parameter with the
            // right name and a CLR type of string, but with no value. The parameter must exist
            // either way, because ExecuteFunction is given the function import's parameters by
            // name and a value left out cannot be bound.
            var zeyilNoParameter = zeyilNo != null ?
                new ObjectParameter("zeyilNo", zeyilNo) :
                new ObjectParameter("zeyilNo", typeof(string));
    
            var sigortaliAdiParameter = sigortaliAdi != null ?
                new ObjectParameter("sigortaliAdi", sigortaliAdi) :
                new ObjectParameter("sigortaliAdi", typeof(string));
    
            // Nullable arguments are tested with HasValue rather than != null. If tanzimTarihi
            // holds a date, the Nullable is boxed into the value constructor and arrives as a
            // plain DateTime, so the parameter's type is DateTime. If tanzimTarihi is null, the
            // typed constructor gives a DateTime parameter whose Value is null.
            var tanzimTarihiParameter = tanzimTarihi.HasValue ?
                new ObjectParameter("tanzimTarihi", tanzimTarihi) :
                new ObjectParameter("tanzimTarihi", typeof(System.DateTime));
    
            var bransParameter = brans != null ?
                new ObjectParameter("brans", brans) :
                new ObjectParameter("brans", typeof(string));
    
            var plakaParameter = plaka != null ?
                new ObjectParameter("plaka", plaka) :
                new ObjectParameter("plaka", typeof(string));
    
            // The string given to ObjectParameter, not the C# argument name, links the value to
            // the function import's parameter, so altAcente is sent under the name AltAcente.
            // Renaming the C# argument is harmless, but changing this string breaks the match.
            var altAcenteParameter = altAcente != null ?
                new ObjectParameter("AltAcente", altAcente) :
                new ObjectParameter("AltAcente", typeof(string));
    
            // Worked case: netPrim = 1250.75m gives a decimal parameter named netPrim with Value
            // 1250.75. netPrim = null gives a decimal parameter with no value, which the database
            // receives as null rather than 0. Zero is a value, so netPrim = 0m is sent as 0.
            var netPrimParameter = netPrim.HasValue ?
                new ObjectParameter("netPrim", netPrim) :
                new ObjectParameter("netPrim", typeof(decimal));
    
            var brutPrimParameter = brutPrim.HasValue ?
                new ObjectParameter("brutPrim", brutPrim) :
                new ObjectParameter("brutPrim", typeof(decimal));
    
            var komisyonParameter = komisyon.HasValue ?
                new ObjectParameter("komisyon", komisyon) :
                new ObjectParameter("komisyon", typeof(decimal));
    
            var urunKoduParameter = urunKodu != null ?
                new ObjectParameter("urunKodu", urunKodu) :
                new ObjectParameter("urunKodu", typeof(string));
    
            var sirketKoduParameter = sirketKodu != null ?
                new ObjectParameter("sirketKodu", sirketKodu) :
                new ObjectParameter("sirketKodu", typeof(string));
    
            var yenilemeNoParameter = yenilemeNo != null ?
                new ObjectParameter("yenilemeNo", yenilemeNo) :
                new ObjectParameter("yenilemeNo", typeof(string));
    
            // The name here is TCVergiNo with a capitalised prefix, although the argument is
            // tCVergiNo. The string must keep matching the function import's own spelling and
            // case.
            var tCVergiNoParameter = tCVergiNo != null ?
                new ObjectParameter("TCVergiNo", tCVergiNo) :
                new ObjectParameter("TCVergiNo", typeof(string));
    
            // Baslangic_Tarihi contains an underscore that the argument baslangicTarihi does not,
            // while the neighbouring BitisTarihi has none. Each name is used verbatim, so neither
            // spelling may be changed to match the other.
            var baslangicTarihiParameter = baslangicTarihi.HasValue ?
                new ObjectParameter("Baslangic_Tarihi", baslangicTarihi) :
                new ObjectParameter("Baslangic_Tarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            // The argument dKomisyon is sent as DKomisyon and is independent of komisyon. Nothing
            // in this method compares or combines the two amounts.
            var dKomisyonParameter = dKomisyon.HasValue ?
                new ObjectParameter("DKomisyon", dKomisyon) :
                new ObjectParameter("DKomisyon", typeof(decimal));
    
            var acenteNoParameter = acenteNo != null ?
                new ObjectParameter("acenteNo", acenteNo) :
                new ObjectParameter("acenteNo", typeof(string));
    
            // Integer identifiers such as AcenteID are passed as given. A missing ID yields a null
            // int parameter rather than 0, so a caller that wants 0 sent must pass 0 explicitly.
            var acenteIDParameter = acenteID.HasValue ?
                new ObjectParameter("AcenteID", acenteID) :
                new ObjectParameter("AcenteID", typeof(int));
    
            var sirketIDParameter = sirketID.HasValue ?
                new ObjectParameter("SirketID", sirketID) :
                new ObjectParameter("SirketID", typeof(int));
    
            var bransNoParameter = bransNo.HasValue ?
                new ObjectParameter("BransNo", bransNo) :
                new ObjectParameter("BransNo", typeof(int));
    
            var perIDParameter = perID.HasValue ?
                new ObjectParameter("PerID", perID) :
                new ObjectParameter("PerID", typeof(int));
    
            var tescilKodParameter = tescilKod != null ?
                new ObjectParameter("TescilKod", tescilKod) :
                new ObjectParameter("TescilKod", typeof(string));
    
            var tescilNoParameter = tescilNo != null ?
                new ObjectParameter("TescilNo", tescilNo) :
                new ObjectParameter("TescilNo", typeof(string));
    
            // Flags follow the same rule: isTC = false is sent as false, while isTC = null is sent
            // as a null bool. The routine can therefore see three states rather than two.
            var isTCParameter = isTC.HasValue ?
                new ObjectParameter("isTC", isTC) :
                new ObjectParameter("isTC", typeof(bool));
    
            var zeyilKoduParameter = zeyilKodu != null ?
                new ObjectParameter("ZeyilKodu", zeyilKodu) :
                new ObjectParameter("ZeyilKodu", typeof(string));
    
            var isAktifParameter = isAktif.HasValue ?
                new ObjectParameter("isAktif", isAktif) :
                new ObjectParameter("isAktif", typeof(bool));
    
            var isPoliceParameter = isPolice.HasValue ?
                new ObjectParameter("isPolice", isPolice) :
                new ObjectParameter("isPolice", typeof(bool));
    
            // policeTipi and, at the end of the list, policeTuru are separate int parameters. This
            // method sends both as given and does not relate one to the other.
            var policeTipiParameter = policeTipi.HasValue ?
                new ObjectParameter("policeTipi", policeTipi) :
                new ObjectParameter("policeTipi", typeof(int));
    
            var sanalPosParameter = sanalPos.HasValue ?
                new ObjectParameter("sanalPos", sanalPos) :
                new ObjectParameter("sanalPos", typeof(bool));
    
            var aracMarkasiParameter = aracMarkasi != null ?
                new ObjectParameter("AracMarkasi", aracMarkasi) :
                new ObjectParameter("AracMarkasi", typeof(string));
    
            var aracMarkaTipiParameter = aracMarkaTipi != null ?
                new ObjectParameter("AracMarkaTipi", aracMarkaTipi) :
                new ObjectParameter("AracMarkaTipi", typeof(string));
    
            var aracKoduParameter = aracKodu != null ?
                new ObjectParameter("AracKodu", aracKodu) :
                new ObjectParameter("AracKodu", typeof(string));
    
            var aracModelYiliParameter = aracModelYili != null ?
                new ObjectParameter("AracModelYili", aracModelYili) :
                new ObjectParameter("AracModelYili", typeof(string));
    
            // trafikTescilTarihi is a string, not a DateTime, so it is forwarded as text with no
            // parsing or formatting here. Whatever date format the caller produces is exactly what
            // the routine receives, and the same holds for SigortaliDogumTarihi below.
            var trafikTescilTarihiParameter = trafikTescilTarihi != null ?
                new ObjectParameter("TrafikTescilTarihi", trafikTescilTarihi) :
                new ObjectParameter("TrafikTescilTarihi", typeof(string));
    
            var sigortaliIlAdiParameter = sigortaliIlAdi != null ?
                new ObjectParameter("SigortaliIlAdi", sigortaliIlAdi) :
                new ObjectParameter("SigortaliIlAdi", typeof(string));
    
            var sigortaliDogumTarihiParameter = sigortaliDogumTarihi != null ?
                new ObjectParameter("SigortaliDogumTarihi", sigortaliDogumTarihi) :
                new ObjectParameter("SigortaliDogumTarihi", typeof(string));
    
            var sigortaliEPostaParameter = sigortaliEPosta != null ?
                new ObjectParameter("SigortaliEPosta", sigortaliEPosta) :
                new ObjectParameter("SigortaliEPosta", typeof(string));
    
            var aracMotorNoParameter = aracMotorNo != null ?
                new ObjectParameter("AracMotorNo", aracMotorNo) :
                new ObjectParameter("AracMotorNo", typeof(string));
    
            var aracSasiNoParameter = aracSasiNo != null ?
                new ObjectParameter("AracSasiNo", aracSasiNo) :
                new ObjectParameter("AracSasiNo", typeof(string));
    
            // kayitTarihi is supplied by the caller like every other value. This method does not
            // fill in the current time, so a null here reaches the routine as a null DateTime.
            var kayitTarihiParameter = kayitTarihi.HasValue ?
                new ObjectParameter("kayitTarihi", kayitTarihi) :
                new ObjectParameter("kayitTarihi", typeof(System.DateTime));
    
            // Each of netPrim, giderVergisi, YSV, trafikGelistirmeFonu, guvenceHesapPayi, brutPrim
            // and komisyon has a separate TL argument, and each is wrapped on its own. No TL value
            // is computed here from its counterpart and kur, so a caller that changes one must
            // supply the other itself.
            var netPrimTLParameter = netPrimTL.HasValue ?
                new ObjectParameter("netPrimTL", netPrimTL) :
                new ObjectParameter("netPrimTL", typeof(decimal));
    
            var giderVergisiParameter = giderVergisi.HasValue ?
                new ObjectParameter("giderVergisi", giderVergisi) :
                new ObjectParameter("giderVergisi", typeof(decimal));
    
            var giderVergisiTLParameter = giderVergisiTL.HasValue ?
                new ObjectParameter("giderVergisiTL", giderVergisiTL) :
                new ObjectParameter("giderVergisiTL", typeof(decimal));
    
            // The argument ySV goes out under the upper-case name YSV, and ySVTL under YSVTL. Only
            // these strings have to match the function import.
            var ySVParameter = ySV.HasValue ?
                new ObjectParameter("YSV", ySV) :
                new ObjectParameter("YSV", typeof(decimal));
    
            var ySVTLParameter = ySVTL.HasValue ?
                new ObjectParameter("YSVTL", ySVTL) :
                new ObjectParameter("YSVTL", typeof(decimal));
    
            var trafikGelistirmeFonuParameter = trafikGelistirmeFonu.HasValue ?
                new ObjectParameter("trafikGelistirmeFonu", trafikGelistirmeFonu) :
                new ObjectParameter("trafikGelistirmeFonu", typeof(decimal));
    
            var trafikGelistirmeFonuTLParameter = trafikGelistirmeFonuTL.HasValue ?
                new ObjectParameter("trafikGelistirmeFonuTL", trafikGelistirmeFonuTL) :
                new ObjectParameter("trafikGelistirmeFonuTL", typeof(decimal));
    
            var guvenceHesapPayiParameter = guvenceHesapPayi.HasValue ?
                new ObjectParameter("guvenceHesapPayi", guvenceHesapPayi) :
                new ObjectParameter("guvenceHesapPayi", typeof(decimal));
    
            var guvenceHesapPayiTLParameter = guvenceHesapPayiTL.HasValue ?
                new ObjectParameter("guvenceHesapPayiTL", guvenceHesapPayiTL) :
                new ObjectParameter("guvenceHesapPayiTL", typeof(decimal));
    
            var brutPrimTLParameter = brutPrimTL.HasValue ?
                new ObjectParameter("brutPrimTL", brutPrimTL) :
                new ObjectParameter("brutPrimTL", typeof(decimal));
    
            var komisyonTLParameter = komisyonTL.HasValue ?
                new ObjectParameter("komisyonTL", komisyonTL) :
                new ObjectParameter("komisyonTL", typeof(decimal));
    
            var dovizTipiParameter = dovizTipi != null ?
                new ObjectParameter("DovizTipi", dovizTipi) :
                new ObjectParameter("DovizTipi", typeof(string));
    
            // kur is the only floating-point argument: it is wrapped as a double while every
            // amount is decimal. For example, 0.1 is carried as the nearest binary double rather
            // than an exact decimal before the provider converts it.
            var kurParameter = kur.HasValue ?
                new ObjectParameter("kur", kur) :
                new ObjectParameter("kur", typeof(double));
    
            var sigortaliAdresParameter = sigortaliAdres != null ?
                new ObjectParameter("SigortaliAdres", sigortaliAdres) :
                new ObjectParameter("SigortaliAdres", typeof(string));
    
            var sigortaliSoyadiParameter = sigortaliSoyadi != null ?
                new ObjectParameter("SigortaliSoyadi", sigortaliSoyadi) :
                new ObjectParameter("SigortaliSoyadi", typeof(string));
    
            // The Sigortali and SigortaEttiren values are parallel groups of strings, each wrapped
            // separately. When one of them is null, nothing here copies the matching value from
            // the other group.
            var sigortaEttirenAdiParameter = sigortaEttirenAdi != null ?
                new ObjectParameter("SigortaEttirenAdi", sigortaEttirenAdi) :
                new ObjectParameter("SigortaEttirenAdi", typeof(string));
    
            var sigortaEttirenSoyadiParameter = sigortaEttirenSoyadi != null ?
                new ObjectParameter("SigortaEttirenSoyadi", sigortaEttirenSoyadi) :
                new ObjectParameter("SigortaEttirenSoyadi", typeof(string));
    
            var sigortaEttirenTCVergiParameter = sigortaEttirenTCVergi != null ?
                new ObjectParameter("SigortaEttirenTCVergi", sigortaEttirenTCVergi) :
                new ObjectParameter("SigortaEttirenTCVergi", typeof(string));
    
            var sirketKullaniciParameter = sirketKullanici != null ?
                new ObjectParameter("SirketKullanici", sirketKullanici) :
                new ObjectParameter("SirketKullanici", typeof(string));
    
            var aracTrafikCikisParameter = aracTrafikCikis != null ?
                new ObjectParameter("AracTrafikCikis", aracTrafikCikis) :
                new ObjectParameter("AracTrafikCikis", typeof(string));
    
            // The argument aracKullanimTarzi is sent under the longer name AracKullaniminTarzi.
            // The two differ, and only the string inside ObjectParameter must match the function
            // import.
            var aracKullanimTarziParameter = aracKullanimTarzi != null ?
                new ObjectParameter("AracKullaniminTarzi", aracKullanimTarzi) :
                new ObjectParameter("AracKullaniminTarzi", typeof(string));
    
            // ay and yil are plain ints passed as given. This method does not derive them from
            // tanzimTarihi, kayitTarihi or any other date, so a caller must compute them if they
            // are meant to agree.
            var ayParameter = ay.HasValue ?
                new ObjectParameter("ay", ay) :
                new ObjectParameter("ay", typeof(int));
    
            var yilParameter = yil.HasValue ?
                new ObjectParameter("yil", yil) :
                new ObjectParameter("yil", typeof(int));
    
            var sigortaEttirenAdresNoParameter = sigortaEttirenAdresNo != null ?
                new ObjectParameter("SigortaEttirenAdresNo", sigortaEttirenAdresNo) :
                new ObjectParameter("SigortaEttirenAdresNo", typeof(string));
    
            var sigortaEttirenAdresiParameter = sigortaEttirenAdresi != null ?
                new ObjectParameter("SigortaEttirenAdresi", sigortaEttirenAdresi) :
                new ObjectParameter("SigortaEttirenAdresi", typeof(string));
    
            // TahsilatSekli is an int whose range is not checked here. Any int, including a
            // negative one, is forwarded to the routine.
            var tahsilatSekliParameter = tahsilatSekli.HasValue ?
                new ObjectParameter("TahsilatSekli", tahsilatSekli) :
                new ObjectParameter("TahsilatSekli", typeof(int));
    
            var sigortaliIlceAdiParameter = sigortaliIlceAdi != null ?
                new ObjectParameter("sigortaliIlceAdi", sigortaliIlceAdi) :
                new ObjectParameter("sigortaliIlceAdi", typeof(string));
    
            var sigortaEttirenIlAdiParameter = sigortaEttirenIlAdi != null ?
                new ObjectParameter("sigortaEttirenIlAdi", sigortaEttirenIlAdi) :
                new ObjectParameter("sigortaEttirenIlAdi", typeof(string));
    
            var sigortaEttirenIlceAdiParameter = sigortaEttirenIlceAdi != null ?
                new ObjectParameter("sigortaEttirenIlceAdi", sigortaEttirenIlceAdi) :
                new ObjectParameter("sigortaEttirenIlceAdi", typeof(string));
    
            var sigortaEttirenIlKoduParameter = sigortaEttirenIlKodu != null ?
                new ObjectParameter("sigortaEttirenIlKodu", sigortaEttirenIlKodu) :
                new ObjectParameter("sigortaEttirenIlKodu", typeof(string));
    
            var sigortaEttirenIlceKoduParameter = sigortaEttirenIlceKodu != null ?
                new ObjectParameter("sigortaEttirenIlceKodu", sigortaEttirenIlceKodu) :
                new ObjectParameter("sigortaEttirenIlceKodu", typeof(string));
    
            // sigortaEttirenisTC is a flag separate from isTC. The two can be set independently,
            // and either can be left null.
            var sigortaEttirenisTCParameter = sigortaEttirenisTC.HasValue ?
                new ObjectParameter("sigortaEttirenisTC", sigortaEttirenisTC) :
                new ObjectParameter("sigortaEttirenisTC", typeof(bool));
    
            // daskPoliceNo is wrapped here, but the entry right after it in the ExecuteFunction
            // call is polId, which this method never builds or checks.
            var daskPoliceNoParameter = daskPoliceNo != null ?
                new ObjectParameter("daskPoliceNo", daskPoliceNo) :
                new ObjectParameter("daskPoliceNo", typeof(string));
    
            // disAcente follows polId in both the signature and the ExecuteFunction call. polId is
            // an ObjectParameter created by the caller, who must give it the name the function
            // import expects. Because the caller keeps the reference, any value Entity Framework
            // writes back into it for an output parameter is visible to the caller after this
            // method returns.
            var disAcenteParameter = disAcente.HasValue ?
                new ObjectParameter("DisAcente", disAcente) :
                new ObjectParameter("DisAcente", typeof(bool));
    
            var sigortaliIlKoduParameter = sigortaliIlKodu != null ?
                new ObjectParameter("SigortaliIlKodu", sigortaliIlKodu) :
                new ObjectParameter("SigortaliIlKodu", typeof(string));
    
            var sigortaliIlceKoduParameter = sigortaliIlceKodu != null ?
                new ObjectParameter("SigortaliIlceKodu", sigortaliIlceKodu) :
                new ObjectParameter("SigortaliIlceKodu", typeof(string));
    
            // RizikoIl and RizikoIlKodu, like the other Il and Ilce name-and-code pairs, are sent
            // side by side with no lookup between them. A code and a name that disagree are
            // forwarded unchanged.
            var rizikoAdresParameter = rizikoAdres != null ?
                new ObjectParameter("RizikoAdres", rizikoAdres) :
                new ObjectParameter("RizikoAdres", typeof(string));
    
            var rizikoIlKoduParameter = rizikoIlKodu != null ?
                new ObjectParameter("RizikoIlKodu", rizikoIlKodu) :
                new ObjectParameter("RizikoIlKodu", typeof(string));
    
            var rizikoIlceKoduParameter = rizikoIlceKodu != null ?
                new ObjectParameter("RizikoIlceKodu", rizikoIlceKodu) :
                new ObjectParameter("RizikoIlceKodu", typeof(string));
    
            var rizikoIlParameter = rizikoIl != null ?
                new ObjectParameter("RizikoIl", rizikoIl) :
                new ObjectParameter("RizikoIl", typeof(string));
    
            var rizikoIlceParameter = rizikoIlce != null ?
                new ObjectParameter("RizikoIlce", rizikoIlce) :
                new ObjectParameter("RizikoIlce", typeof(string));
    
            // AracYolcuSayisi is sent as a string, not a number, so no numeric range is enforced
            // here. Text such as "abc" is forwarded as it is.
            var aracYolcuSayisiParameter = aracYolcuSayisi != null ?
                new ObjectParameter("AracYolcuSayisi", aracYolcuSayisi) :
                new ObjectParameter("AracYolcuSayisi", typeof(string));
    
            var sigortaliUnvanParameter = sigortaliUnvan != null ?
                new ObjectParameter("SigortaliUnvan", sigortaliUnvan) :
                new ObjectParameter("SigortaliUnvan", typeof(string));
    
            // SEKimlikTipi and SKimlikTipi are two separate int parameters whose names differ by
            // one letter. Swapping the two arguments at a call site still compiles and sends each
            // value under the other's name.
            var sEKimlikTipiParameter = sEKimlikTipi.HasValue ?
                new ObjectParameter("SEKimlikTipi", sEKimlikTipi) :
                new ObjectParameter("SEKimlikTipi", typeof(int));
    
            var sKimlikTipiParameter = sKimlikTipi.HasValue ?
                new ObjectParameter("SKimlikTipi", sKimlikTipi) :
                new ObjectParameter("SKimlikTipi", typeof(int));
    
            // satiskaynagi is a nullable bool, so only true, false or null can be sent under that
            // name.
            var satiskaynagiParameter = satiskaynagi.HasValue ?
                new ObjectParameter("satiskaynagi", satiskaynagi) :
                new ObjectParameter("satiskaynagi", typeof(bool));
    
            var sigortaliTelefonParameter = sigortaliTelefon != null ?
                new ObjectParameter("SigortaliTelefon", sigortaliTelefon) :
                new ObjectParameter("SigortaliTelefon", typeof(string));
    
            var isYakalamaYapsinParameter = isYakalamaYapsin.HasValue ?
                new ObjectParameter("isYakalamaYapsin", isYakalamaYapsin) :
                new ObjectParameter("isYakalamaYapsin", typeof(bool));
    
            // The four onceki strings are forwarded independently. Nothing here requires them to
            // be all set or all null, so a partial set reaches the routine as given.
            var oncekiSirketKoduParameter = oncekiSirketKodu != null ?
                new ObjectParameter("oncekiSirketKodu", oncekiSirketKodu) :
                new ObjectParameter("oncekiSirketKodu", typeof(string));
    
            var oncekiAcenteKoduParameter = oncekiAcenteKodu != null ?
                new ObjectParameter("oncekiAcenteKodu", oncekiAcenteKodu) :
                new ObjectParameter("oncekiAcenteKodu", typeof(string));
    
            var oncekiPoliceNoParameter = oncekiPoliceNo != null ?
                new ObjectParameter("oncekiPoliceNo", oncekiPoliceNo) :
                new ObjectParameter("oncekiPoliceNo", typeof(string));
    
            var oncekiYenilemeNoParameter = oncekiYenilemeNo != null ?
                new ObjectParameter("oncekiYenilemeNo", oncekiYenilemeNo) :
                new ObjectParameter("oncekiYenilemeNo", typeof(string));
    
            // ada, pafta, parsel and sayfaNo are strings, so leading zeros or spaces in the
            // caller's text pass through exactly as written.
            var adaParameter = ada != null ?
                new ObjectParameter("ada", ada) :
                new ObjectParameter("ada", typeof(string));
    
            var paftaParameter = pafta != null ?
                new ObjectParameter("pafta", pafta) :
                new ObjectParameter("pafta", typeof(string));
    
            var parselParameter = parsel != null ?
                new ObjectParameter("parsel", parsel) :
                new ObjectParameter("parsel", typeof(string));
    
            var sayfaNoParameter = sayfaNo != null ?
                new ObjectParameter("sayfaNo", sayfaNo) :
                new ObjectParameter("sayfaNo", typeof(string));
    
            var yapiTarziParameter = yapiTarzi != null ?
                new ObjectParameter("yapiTarzi", yapiTarzi) :
                new ObjectParameter("yapiTarzi", typeof(string));
    
            var toplatKatParameter = toplatKat != null ?
                new ObjectParameter("toplatKat", toplatKat) :
                new ObjectParameter("toplatKat", typeof(string));
    
            var kKullanimSekliParameter = kKullanimSekli != null ?
                new ObjectParameter("kKullanimSekli", kKullanimSekli) :
                new ObjectParameter("kKullanimSekli", typeof(string));
    
            // yuzOlcumu is the only int among the strings around it. Unlike toplatKat or
            // insaaYili, a missing value is sent as a typed int null, and a present one must
            // already be a whole number.
            var yuzOlcumuParameter = yuzOlcumu.HasValue ?
                new ObjectParameter("yuzOlcumu", yuzOlcumu) :
                new ObjectParameter("yuzOlcumu", typeof(int));
    
            var insaaYiliParameter = insaaYili != null ?
                new ObjectParameter("insaaYili", insaaYili) :
                new ObjectParameter("insaaYili", typeof(string));
    
            // policeTuru is the last parameter built here and the last entry in the call below.
            // Adding an argument needs both a block like this one and an entry in that call; a
            // parameter that is built but left out of the call is never sent.
            var policeTuruParameter = policeTuru.HasValue ?
                new ObjectParameter("policeTuru", policeTuru) :
                new ObjectParameter("policeTuru", typeof(int));
    
            // The explicit cast is needed because DbContext exposes its underlying ObjectContext
            // only through the IObjectContextAdapter interface. ExecuteFunction runs the function
            // import named SP_HavuzEkle on the context's connection with the listed parameters and
            // returns an int, which goes straight to the caller. An error raised by the database
            // surfaces as an exception from this call and is not caught here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_HavuzEkle", policeNoParameter, zeyilNoParameter, sigortaliAdiParameter, tanzimTarihiParameter, bransParameter, plakaParameter, altAcenteParameter, netPrimParameter, brutPrimParameter, komisyonParameter, urunKoduParameter, sirketKoduParameter, yenilemeNoParameter, tCVergiNoParameter, baslangicTarihiParameter, bitisTarihiParameter, dKomisyonParameter, acenteNoParameter, acenteIDParameter, sirketIDParameter, bransNoParameter, perIDParameter, tescilKodParameter, tescilNoParameter, isTCParameter, zeyilKoduParameter, isAktifParameter, isPoliceParameter, policeTipiParameter, sanalPosParameter, aracMarkasiParameter, aracMarkaTipiParameter, aracKoduParameter, aracModelYiliParameter, trafikTescilTarihiParameter, sigortaliIlAdiParameter, sigortaliDogumTarihiParameter, sigortaliEPostaParameter, aracMotorNoParameter, aracSasiNoParameter, kayitTarihiParameter, netPrimTLParameter, giderVergisiParameter, giderVergisiTLParameter, ySVParameter, ySVTLParameter, trafikGelistirmeFonuParameter, trafikGelistirmeFonuTLParameter, guvenceHesapPayiParameter, guvenceHesapPayiTLParameter, brutPrimTLParameter, komisyonTLParameter, dovizTipiParameter, kurParameter, sigortaliAdresParameter, sigortaliSoyadiParameter, sigortaEttirenAdiParameter, sigortaEttirenSoyadiParameter, sigortaEttirenTCVergiParameter, sirketKullaniciParameter, aracTrafikCikisParameter, aracKullanimTarziParameter, ayParameter, yilParameter, sigortaEttirenAdresNoParameter, sigortaEttirenAdresiParameter, tahsilatSekliParameter, sigortaliIlceAdiParameter, sigortaEttirenIlAdiParameter, sigortaEttirenIlceAdiParameter, sigortaEttirenIlKoduParameter, sigortaEttirenIlceKoduParameter, sigortaEttirenisTCParameter, daskPoliceNoParameter, polId, disAcenteParameter, sigortaliIlKoduParameter, sigortaliIlceKoduParameter, rizikoAdresParameter, rizikoIlKoduParameter, rizikoIlceKoduParameter, rizikoIlParameter, rizikoIlceParameter, aracYolcuSayisiParameter, sigortaliUnvanParameter, sEKimlikTipiParameter, sKimlikTipiParameter, satiskaynagiParameter, sigortaliTelefonParameter, isYakalamaYapsinParameter, oncekiSirketKoduParameter, oncekiAcenteKoduParameter, oncekiPoliceNoParameter, oncekiYenilemeNoParameter, adaParameter, paftaParameter, parselParameter, sayfaNoParameter, yapiTarziParameter, toplatKatParameter, kKullanimSekliParameter, yuzOlcumuParameter, insaaYiliParameter, policeTuruParameter);
        }
    }
}
