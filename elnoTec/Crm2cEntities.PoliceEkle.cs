/*
 * Runs the Entity Framework function import SP_PoliceEkle through the ObjectContext that sits
 * under this DbContext. Each scalar argument becomes a named ObjectParameter. It carries the
 * caller's value, or only its CLR type when the argument is null, so the parameter still reaches
 * the database as a typed null. Three caller-built ObjectParameter arguments, polId, tS and
 * kayitliMi, go into the same argument list unchanged, so anything the call writes into them is
 * read back by the caller from those same objects. The method keeps no state; it builds the
 * parameter set and returns the integer from ExecuteFunction.
 */
namespace elnoTec
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;

    public partial class Crm2cEntities : DbContext
    {
        /// <summary>
        /// Builds one ObjectParameter per scalar argument and returns the int that ExecuteFunction
        /// reports. For this non-generic overload that int is the affected-row count. Nullable
        /// value types and strings follow one rule: null becomes a typed parameter with a null
        /// Value, and anything else is passed as it is, including empty strings, false and zero
        /// amounts. polId, tS and kayitliMi are not wrapped, so the caller must create them with
        /// the names and types the function import expects and read their Value after the call
        /// returns.
        /// </summary>
        public virtual int SP_PoliceEkle(string policeNo, string zeyilNo, string sigortaliAdi, Nullable<System.DateTime> tanzimTarihi, string brans, string plaka, Nullable<decimal> netPrim, Nullable<decimal> brutPrim, Nullable<decimal> komisyon, string urunKodu, string sirketKodu, string yenilemeNo, string tCVergiNo, Nullable<System.DateTime> baslangicTarihi, Nullable<System.DateTime> bitisTarihi, Nullable<decimal> dKomisyon, Nullable<decimal> dKomisyonTL, string acenteNo, Nullable<int> acenteID, Nullable<int> sirketID, Nullable<int> bransNo, Nullable<int> perID, string tescilKod, string tescilNo, Nullable<bool> isTC, string zeyilKodu, Nullable<bool> isAktif, Nullable<int> policeTipi, Nullable<bool> sanalPos, string aracMarkasi, string aracMarkaTipi, string aracKodu, string aracModelYili, string trafikTescilTarihi, string sigortaliIlAdi, string sigortaliDogumTarihi, string sigortaliEPosta, string aracMotorNo, string aracSasiNo, Nullable<System.DateTime> kayitTarihi, Nullable<decimal> netPrimTL, Nullable<decimal> giderVergisi, Nullable<decimal> giderVergisiTL, Nullable<decimal> ySV, Nullable<decimal> ySVTL, Nullable<decimal> trafikGelistirmeFonu, Nullable<decimal> trafikGelistirmeFonuTL, Nullable<decimal> guvenceHesapPayi, Nullable<decimal> guvenceHesapPayiTL, Nullable<decimal> brutPrimTL, Nullable<decimal> komisyonTL, string dovizTipi, Nullable<double> kur, string sigortaliAdres, string sigortaliSoyadi, string sigortaEttirenAdi, string sigortaEttirenSoyadi, string sigortaEttirenTCVergi, string sirketKullanici, string aracTrafikCikis, string aracKullanimTarzi, Nullable<int> ay, Nullable<int> yil, string sigortaEttirenAdresNo, string sigortaEttirenAdresi, Nullable<decimal> aKomisyon, Nullable<decimal> aKomisyonTL, Nullable<int> temsilciID, Nullable<int> durum, Nullable<int> musID, Nullable<bool> yenilemeMi, Nullable<int> policeSayisi, Nullable<int> tahsilatSekli, string sigortaliIlceAdi, string sigortaEttirenIlAdi, string sigortaEttirenIlceAdi, string sigortaEttirenIlKodu, string sigortaEttirenIlceKodu, Nullable<bool> sigortaEttirenisTC, string dokuman, ObjectParameter polId, ObjectParameter tS, ObjectParameter kayitliMi, Nullable<int> tahsilatHesapID, string daskPoliceNo, string sigortaliIlKodu, string sigortaliIlceKodu, string rizikoAdres, string rizikoIlKodu, string rizikoIlceKodu, string rizikoIl, string rizikoIlce, string aracYolcuSayisi, string sigortaliUnvan, string aciklama, string sigortaliTelefon, string sigortaEttirenEPosta, string sigortaEttirenTelefon, string aracVizeTarihi, Nullable<int> sEKimlikTipi, Nullable<int> sKimlikTipi, string oncekiSirketKodu, string oncekiAcenteKodu, string oncekiPoliceNo, string oncekiYenilemeNo, string ada, string pafta, string parsel, string sayfaNo, string yapiTarzi, string toplatKat, string kKullanimSekli, Nullable<int> yuzOlcumu, string insaaYili, Nullable<int> subeID, Nullable<bool> sosyalYardim, Nullable<int> policeTuru)
        {
            // ExecuteFunction binds these objects to the function import by name, not by position.
            // Any change to a name string in this method must therefore be matched in the model's
            // function import, or the call fails to resolve the parameter.
            var policeNoParameter = policeNo != null ?
                new ObjectParameter("policeNo", policeNo) :
                new ObjectParameter("policeNo", typeof(string));

            // Strings are tested only for a null reference. A caller who passes an empty string
            // for zeyilNo sends an empty value rather than a database null. Blank-to-null
            // conversion, if wanted, has to happen before this call.
            var zeyilNoParameter = zeyilNo != null ?
                new ObjectParameter("ZeyilNo", zeyilNo) :
                new ObjectParameter("ZeyilNo", typeof(string));

            var sigortaliAdiParameter = sigortaliAdi != null ?
                new ObjectParameter("SigortaliAdi", sigortaliAdi) :
                new ObjectParameter("SigortaliAdi", typeof(string));

            // The Nullable itself is passed as the value, and boxing a DateTime? that has a value
            // yields a plain DateTime. The inferred parameter type therefore equals the
            // typeof(System.DateTime) used in the null branch. For example, a set tanzimTarihi
            // gives a DateTime parameter holding that instant, and a null one gives a DateTime
            // parameter whose Value is null.
            var tanzimTarihiParameter = tanzimTarihi.HasValue ?
                new ObjectParameter("TanzimTarihi", tanzimTarihi) :
                new ObjectParameter("TanzimTarihi", typeof(System.DateTime));

            var bransParameter = brans != null ?
                new ObjectParameter("Brans", brans) :
                new ObjectParameter("Brans", typeof(string));

            var plakaParameter = plaka != null ?
                new ObjectParameter("Plaka", plaka) :
                new ObjectParameter("Plaka", typeof(string));

            // Example: netPrim = 1250.50m boxes to decimal 1250.50 and yields a decimal parameter
            // with that value. netPrim = null yields a decimal parameter with a null Value. A
            // value of 0m has HasValue true, so it is sent as zero, never as null.
            var netPrimParameter = netPrim.HasValue ?
                new ObjectParameter("NetPrim", netPrim) :
                new ObjectParameter("NetPrim", typeof(decimal));

            var brutPrimParameter = brutPrim.HasValue ?
                new ObjectParameter("BrutPrim", brutPrim) :
                new ObjectParameter("BrutPrim", typeof(decimal));

            var komisyonParameter = komisyon.HasValue ?
                new ObjectParameter("Komisyon", komisyon) :
                new ObjectParameter("Komisyon", typeof(decimal));

            var urunKoduParameter = urunKodu != null ?
                new ObjectParameter("UrunKodu", urunKodu) :
                new ObjectParameter("UrunKodu", typeof(string));

            var sirketKoduParameter = sirketKodu != null ?
                new ObjectParameter("SirketKodu", sirketKodu) :
                new ObjectParameter("SirketKodu", typeof(string));

            var yenilemeNoParameter = yenilemeNo != null ?
                new ObjectParameter("YenilemeNo", yenilemeNo) :
                new ObjectParameter("YenilemeNo", typeof(string));

            var tCVergiNoParameter = tCVergiNo != null ?
                new ObjectParameter("TCVergiNo", tCVergiNo) :
                new ObjectParameter("TCVergiNo", typeof(string));

            var baslangicTarihiParameter = baslangicTarihi.HasValue ?
                new ObjectParameter("BaslangicTarihi", baslangicTarihi) :
                new ObjectParameter("BaslangicTarihi", typeof(System.DateTime));

            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));

            var dKomisyonParameter = dKomisyon.HasValue ?
                new ObjectParameter("DKomisyon", dKomisyon) :
                new ObjectParameter("DKomisyon", typeof(decimal));

            var dKomisyonTLParameter = dKomisyonTL.HasValue ?
                new ObjectParameter("DKomisyonTL", dKomisyonTL) :
                new ObjectParameter("DKomisyonTL", typeof(decimal));

            var acenteNoParameter = acenteNo != null ?
                new ObjectParameter("AcenteNo", acenteNo) :
                new ObjectParameter("AcenteNo", typeof(string));

            // An acenteID of 0 counts as present and is sent as 0. Only a missing value becomes a
            // typed int null, so a caller that uses 0 to mean none passes a real zero to the
            // database.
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

            // For the Nullable<bool> flags, false still counts as present. isTC = false is sent as
            // false and isTC = null as a typed bool null, so the database receives three distinct
            // states.
            var isTCParameter = isTC.HasValue ?
                new ObjectParameter("IsTC", isTC) :
                new ObjectParameter("IsTC", typeof(bool));

            var zeyilKoduParameter = zeyilKodu != null ?
                new ObjectParameter("ZeyilKodu", zeyilKodu) :
                new ObjectParameter("ZeyilKodu", typeof(string));

            var isAktifParameter = isAktif.HasValue ?
                new ObjectParameter("IsAktif", isAktif) :
                new ObjectParameter("IsAktif", typeof(bool));

            var policeTipiParameter = policeTipi.HasValue ?
                new ObjectParameter("PoliceTipi", policeTipi) :
                new ObjectParameter("PoliceTipi", typeof(int));

            var sanalPosParameter = sanalPos.HasValue ?
                new ObjectParameter("SanalPos", sanalPos) :
                new ObjectParameter("SanalPos", typeof(bool));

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

            // trafikTescilTarihi is typed as string, unlike tanzimTarihi and the other DateTime?
            // arguments. No parsing or culture conversion happens here, and the text reaches the
            // database exactly as the caller formatted it. The same holds for sigortaliDogumTarihi
            // and aracVizeTarihi further down.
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

            var kayitTarihiParameter = kayitTarihi.HasValue ?
                new ObjectParameter("KayitTarihi", kayitTarihi) :
                new ObjectParameter("KayitTarihi", typeof(System.DateTime));

            // Each amount has a separate ...TL counterpart, such as netPrim and netPrimTL. This
            // method never derives one from the other or from kur, so the caller supplies both and
            // is responsible for keeping them consistent. Either one may be null on its own.
            var netPrimTLParameter = netPrimTL.HasValue ?
                new ObjectParameter("NetPrimTL", netPrimTL) :
                new ObjectParameter("NetPrimTL", typeof(decimal));

            var giderVergisiParameter = giderVergisi.HasValue ?
                new ObjectParameter("GiderVergisi", giderVergisi) :
                new ObjectParameter("GiderVergisi", typeof(decimal));

            var giderVergisiTLParameter = giderVergisiTL.HasValue ?
                new ObjectParameter("GiderVergisiTL", giderVergisiTL) :
                new ObjectParameter("GiderVergisiTL", typeof(decimal));

            var ySVParameter = ySV.HasValue ?
                new ObjectParameter("YSV", ySV) :
                new ObjectParameter("YSV", typeof(decimal));

            var ySVTLParameter = ySVTL.HasValue ?
                new ObjectParameter("YSVTL", ySVTL) :
                new ObjectParameter("YSVTL", typeof(decimal));

            var trafikGelistirmeFonuParameter = trafikGelistirmeFonu.HasValue ?
                new ObjectParameter("TrafikGelistirmeFonu", trafikGelistirmeFonu) :
                new ObjectParameter("TrafikGelistirmeFonu", typeof(decimal));

            var trafikGelistirmeFonuTLParameter = trafikGelistirmeFonuTL.HasValue ?
                new ObjectParameter("TrafikGelistirmeFonuTL", trafikGelistirmeFonuTL) :
                new ObjectParameter("TrafikGelistirmeFonuTL", typeof(decimal));

            var guvenceHesapPayiParameter = guvenceHesapPayi.HasValue ?
                new ObjectParameter("GuvenceHesapPayi", guvenceHesapPayi) :
                new ObjectParameter("GuvenceHesapPayi", typeof(decimal));

            var guvenceHesapPayiTLParameter = guvenceHesapPayiTL.HasValue ?
                new ObjectParameter("GuvenceHesapPayiTL", guvenceHesapPayiTL) :
                new ObjectParameter("GuvenceHesapPayiTL", typeof(decimal));

            var brutPrimTLParameter = brutPrimTL.HasValue ?
                new ObjectParameter("BrutPrimTL", brutPrimTL) :
                new ObjectParameter("BrutPrimTL", typeof(decimal));

            var komisyonTLParameter = komisyonTL.HasValue ?
                new ObjectParameter("KomisyonTL", komisyonTL) :
                new ObjectParameter("KomisyonTL", typeof(decimal));

            var dovizTipiParameter = dovizTipi != null ?
                new ObjectParameter("DovizTipi", dovizTipi) :
                new ObjectParameter("DovizTipi", typeof(string));

            // kur is the only double argument, while every amount beside it is decimal. It is
            // wrapped as a double parameter, so whatever binary rounding the double already
            // carries is forwarded unchanged. A null kur becomes a typed double null.
            var kurParameter = kur.HasValue ?
                new ObjectParameter("Kur", kur) :
                new ObjectParameter("Kur", typeof(double));

            var sigortaliAdresParameter = sigortaliAdres != null ?
                new ObjectParameter("SigortaliAdres", sigortaliAdres) :
                new ObjectParameter("SigortaliAdres", typeof(string));

            var sigortaliSoyadiParameter = sigortaliSoyadi != null ?
                new ObjectParameter("SigortaliSoyadi", sigortaliSoyadi) :
                new ObjectParameter("SigortaliSoyadi", typeof(string));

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

            var aracKullanimTarziParameter = aracKullanimTarzi != null ?
                new ObjectParameter("AracKullanimTarzi", aracKullanimTarzi) :
                new ObjectParameter("AracKullanimTarzi", typeof(string));

            // ay and yil are independent nullable ints with no range check in this method. Any
            // int, including 0 or a negative number, is forwarded as given, and one may be null
            // while the other is set.
            var ayParameter = ay.HasValue ?
                new ObjectParameter("Ay", ay) :
                new ObjectParameter("Ay", typeof(int));

            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));

            var sigortaEttirenAdresNoParameter = sigortaEttirenAdresNo != null ?
                new ObjectParameter("SigortaEttirenAdresNo", sigortaEttirenAdresNo) :
                new ObjectParameter("SigortaEttirenAdresNo", typeof(string));

            var sigortaEttirenAdresiParameter = sigortaEttirenAdresi != null ?
                new ObjectParameter("SigortaEttirenAdresi", sigortaEttirenAdresi) :
                new ObjectParameter("SigortaEttirenAdresi", typeof(string));

            var aKomisyonParameter = aKomisyon.HasValue ?
                new ObjectParameter("AKomisyon", aKomisyon) :
                new ObjectParameter("AKomisyon", typeof(decimal));

            var aKomisyonTLParameter = aKomisyonTL.HasValue ?
                new ObjectParameter("AKomisyonTL", aKomisyonTL) :
                new ObjectParameter("AKomisyonTL", typeof(decimal));

            var temsilciIDParameter = temsilciID.HasValue ?
                new ObjectParameter("TemsilciID", temsilciID) :
                new ObjectParameter("TemsilciID", typeof(int));

            var durumParameter = durum.HasValue ?
                new ObjectParameter("Durum", durum) :
                new ObjectParameter("Durum", typeof(int));

            var musIDParameter = musID.HasValue ?
                new ObjectParameter("MusID", musID) :
                new ObjectParameter("MusID", typeof(int));

            var yenilemeMiParameter = yenilemeMi.HasValue ?
                new ObjectParameter("YenilemeMi", yenilemeMi) :
                new ObjectParameter("YenilemeMi", typeof(bool));

            var policeSayisiParameter = policeSayisi.HasValue ?
                new ObjectParameter("PoliceSayisi", policeSayisi) :
                new ObjectParameter("PoliceSayisi", typeof(int));

            var tahsilatSekliParameter = tahsilatSekli.HasValue ?
                new ObjectParameter("TahsilatSekli", tahsilatSekli) :
                new ObjectParameter("TahsilatSekli", typeof(int));

            var sigortaliIlceAdiParameter = sigortaliIlceAdi != null ?
                new ObjectParameter("SigortaliIlceAdi", sigortaliIlceAdi) :
                new ObjectParameter("SigortaliIlceAdi", typeof(string));

            var sigortaEttirenIlAdiParameter = sigortaEttirenIlAdi != null ?
                new ObjectParameter("SigortaEttirenIlAdi", sigortaEttirenIlAdi) :
                new ObjectParameter("SigortaEttirenIlAdi", typeof(string));

            var sigortaEttirenIlceAdiParameter = sigortaEttirenIlceAdi != null ?
                new ObjectParameter("SigortaEttirenIlceAdi", sigortaEttirenIlceAdi) :
                new ObjectParameter("SigortaEttirenIlceAdi", typeof(string));

            var sigortaEttirenIlKoduParameter = sigortaEttirenIlKodu != null ?
                new ObjectParameter("SigortaEttirenIlKodu", sigortaEttirenIlKodu) :
                new ObjectParameter("SigortaEttirenIlKodu", typeof(string));

            var sigortaEttirenIlceKoduParameter = sigortaEttirenIlceKodu != null ?
                new ObjectParameter("SigortaEttirenIlceKodu", sigortaEttirenIlceKodu) :
                new ObjectParameter("SigortaEttirenIlceKodu", typeof(string));

            // sigortaEttirenisTC follows the same three-state rule as isTC. It is wrapped
            // separately, so the two flags can differ or be null independently of each other.
            var sigortaEttirenisTCParameter = sigortaEttirenisTC.HasValue ?
                new ObjectParameter("SigortaEttirenisTC", sigortaEttirenisTC) :
                new ObjectParameter("SigortaEttirenisTC", typeof(bool));

            // dokuman is wrapped like every other string, with no length check or transformation
            // here. Its whole content travels in this one parameter.
            var dokumanParameter = dokuman != null ?
                new ObjectParameter("Dokuman", dokuman) :
                new ObjectParameter("Dokuman", typeof(string));

            // No wrapper is built for polId, tS or kayitliMi, which sit between dokuman and
            // tahsilatHesapID in the signature. They are already ObjectParameter instances and go
            // to ExecuteFunction as the same objects, in the same position, so values set on them
            // during execution remain visible to the caller.
            var tahsilatHesapIDParameter = tahsilatHesapID.HasValue ?
                new ObjectParameter("TahsilatHesapID", tahsilatHesapID) :
                new ObjectParameter("TahsilatHesapID", typeof(int));

            var daskPoliceNoParameter = daskPoliceNo != null ?
                new ObjectParameter("DaskPoliceNo", daskPoliceNo) :
                new ObjectParameter("DaskPoliceNo", typeof(string));

            var sigortaliIlKoduParameter = sigortaliIlKodu != null ?
                new ObjectParameter("SigortaliIlKodu", sigortaliIlKodu) :
                new ObjectParameter("SigortaliIlKodu", typeof(string));

            var sigortaliIlceKoduParameter = sigortaliIlceKodu != null ?
                new ObjectParameter("SigortaliIlceKodu", sigortaliIlceKodu) :
                new ObjectParameter("SigortaliIlceKodu", typeof(string));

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

            // aracYolcuSayisi is a string, so a count arrives as text and is not checked as a
            // number here. By contrast, yuzOlcumu below is a Nullable<int> and goes through the
            // HasValue rule.
            var aracYolcuSayisiParameter = aracYolcuSayisi != null ?
                new ObjectParameter("AracYolcuSayisi", aracYolcuSayisi) :
                new ObjectParameter("AracYolcuSayisi", typeof(string));

            var sigortaliUnvanParameter = sigortaliUnvan != null ?
                new ObjectParameter("SigortaliUnvan", sigortaliUnvan) :
                new ObjectParameter("SigortaliUnvan", typeof(string));

            var aciklamaParameter = aciklama != null ?
                new ObjectParameter("Aciklama", aciklama) :
                new ObjectParameter("Aciklama", typeof(string));

            var sigortaliTelefonParameter = sigortaliTelefon != null ?
                new ObjectParameter("SigortaliTelefon", sigortaliTelefon) :
                new ObjectParameter("SigortaliTelefon", typeof(string));

            var sigortaEttirenEPostaParameter = sigortaEttirenEPosta != null ?
                new ObjectParameter("SigortaEttirenEPosta", sigortaEttirenEPosta) :
                new ObjectParameter("SigortaEttirenEPosta", typeof(string));

            var sigortaEttirenTelefonParameter = sigortaEttirenTelefon != null ?
                new ObjectParameter("SigortaEttirenTelefon", sigortaEttirenTelefon) :
                new ObjectParameter("SigortaEttirenTelefon", typeof(string));

            var aracVizeTarihiParameter = aracVizeTarihi != null ?
                new ObjectParameter("AracVizeTarihi", aracVizeTarihi) :
                new ObjectParameter("AracVizeTarihi", typeof(string));

            // sEKimlikTipi and sKimlikTipi are separate nullable ints. A null in either becomes a
            // typed int null without affecting the other.
            var sEKimlikTipiParameter = sEKimlikTipi.HasValue ?
                new ObjectParameter("SEKimlikTipi", sEKimlikTipi) :
                new ObjectParameter("SEKimlikTipi", typeof(int));

            var sKimlikTipiParameter = sKimlikTipi.HasValue ?
                new ObjectParameter("SKimlikTipi", sKimlikTipi) :
                new ObjectParameter("SKimlikTipi", typeof(int));

            // The four onceki... strings are forwarded independently. This method does not require
            // them to be all set or all null, so a partial set reaches the database exactly as
            // given.
            var oncekiSirketKoduParameter = oncekiSirketKodu != null ?
                new ObjectParameter("OncekiSirketKodu", oncekiSirketKodu) :
                new ObjectParameter("OncekiSirketKodu", typeof(string));

            var oncekiAcenteKoduParameter = oncekiAcenteKodu != null ?
                new ObjectParameter("OncekiAcenteKodu", oncekiAcenteKodu) :
                new ObjectParameter("OncekiAcenteKodu", typeof(string));

            var oncekiPoliceNoParameter = oncekiPoliceNo != null ?
                new ObjectParameter("OncekiPoliceNo", oncekiPoliceNo) :
                new ObjectParameter("OncekiPoliceNo", typeof(string));

            var oncekiYenilemeNoParameter = oncekiYenilemeNo != null ?
                new ObjectParameter("OncekiYenilemeNo", oncekiYenilemeNo) :
                new ObjectParameter("OncekiYenilemeNo", typeof(string));

            var adaParameter = ada != null ?
                new ObjectParameter("Ada", ada) :
                new ObjectParameter("Ada", typeof(string));

            var paftaParameter = pafta != null ?
                new ObjectParameter("Pafta", pafta) :
                new ObjectParameter("Pafta", typeof(string));

            var parselParameter = parsel != null ?
                new ObjectParameter("Parsel", parsel) :
                new ObjectParameter("Parsel", typeof(string));

            var sayfaNoParameter = sayfaNo != null ?
                new ObjectParameter("SayfaNo", sayfaNo) :
                new ObjectParameter("SayfaNo", typeof(string));

            var yapiTarziParameter = yapiTarzi != null ?
                new ObjectParameter("YapiTarzi", yapiTarzi) :
                new ObjectParameter("YapiTarzi", typeof(string));

            var toplatKatParameter = toplatKat != null ?
                new ObjectParameter("ToplatKat", toplatKat) :
                new ObjectParameter("ToplatKat", typeof(string));

            var kKullanimSekliParameter = kKullanimSekli != null ?
                new ObjectParameter("KKullanimSekli", kKullanimSekli) :
                new ObjectParameter("KKullanimSekli", typeof(string));

            var yuzOlcumuParameter = yuzOlcumu.HasValue ?
                new ObjectParameter("YuzOlcumu", yuzOlcumu) :
                new ObjectParameter("YuzOlcumu", typeof(int));

            // insaaYili is a string even though yuzOlcumu just above is an int. Each passes the
            // null check for its own type: reference null for the string, HasValue for the int.
            var insaaYiliParameter = insaaYili != null ?
                new ObjectParameter("InsaaYili", insaaYili) :
                new ObjectParameter("InsaaYili", typeof(string));

            var subeIDParameter = subeID.HasValue ?
                new ObjectParameter("SubeID", subeID) :
                new ObjectParameter("SubeID", typeof(int));

            // sosyalYardim follows the three-state bool rule: true, false, or a typed null when
            // the argument has no value.
            var sosyalYardimParameter = sosyalYardim.HasValue ?
                new ObjectParameter("SosyalYardim", sosyalYardim) :
                new ObjectParameter("SosyalYardim", typeof(bool));

            var policeTuruParameter = policeTuru.HasValue ?
                new ObjectParameter("PoliceTuru", policeTuru) :
                new ObjectParameter("PoliceTuru", typeof(int));

            // DbContext exposes its ObjectContext only through the explicitly implemented
            // IObjectContextAdapter interface, hence the cast. ExecuteFunction looks up
            // SP_PoliceEkle as a function import in the model and runs it at once, outside
            // SaveChanges and change tracking. The list follows the signature order, with polId,
            // tS and kayitliMi placed after dokumanParameter. Exceptions from the database or from
            // a name or type mismatch with the function import propagate to the caller unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_PoliceEkle", policeNoParameter, zeyilNoParameter, sigortaliAdiParameter, tanzimTarihiParameter, bransParameter, plakaParameter, netPrimParameter, brutPrimParameter, komisyonParameter, urunKoduParameter, sirketKoduParameter, yenilemeNoParameter, tCVergiNoParameter, baslangicTarihiParameter, bitisTarihiParameter, dKomisyonParameter, dKomisyonTLParameter, acenteNoParameter, acenteIDParameter, sirketIDParameter, bransNoParameter, perIDParameter, tescilKodParameter, tescilNoParameter, isTCParameter, zeyilKoduParameter, isAktifParameter, policeTipiParameter, sanalPosParameter, aracMarkasiParameter, aracMarkaTipiParameter, aracKoduParameter, aracModelYiliParameter, trafikTescilTarihiParameter, sigortaliIlAdiParameter, sigortaliDogumTarihiParameter, sigortaliEPostaParameter, aracMotorNoParameter, aracSasiNoParameter, kayitTarihiParameter, netPrimTLParameter, giderVergisiParameter, giderVergisiTLParameter, ySVParameter, ySVTLParameter, trafikGelistirmeFonuParameter, trafikGelistirmeFonuTLParameter, guvenceHesapPayiParameter, guvenceHesapPayiTLParameter, brutPrimTLParameter, komisyonTLParameter, dovizTipiParameter, kurParameter, sigortaliAdresParameter, sigortaliSoyadiParameter, sigortaEttirenAdiParameter, sigortaEttirenSoyadiParameter, sigortaEttirenTCVergiParameter, sirketKullaniciParameter, aracTrafikCikisParameter, aracKullanimTarziParameter, ayParameter, yilParameter, sigortaEttirenAdresNoParameter, sigortaEttirenAdresiParameter, aKomisyonParameter, aKomisyonTLParameter, temsilciIDParameter, durumParameter, musIDParameter, yenilemeMiParameter, policeSayisiParameter, tahsilatSekliParameter, sigortaliIlceAdiParameter, sigortaEttirenIlAdiParameter, sigortaEttirenIlceAdiParameter, sigortaEttirenIlKoduParameter, sigortaEttirenIlceKoduParameter, sigortaEttirenisTCParameter, dokumanParameter, polId, tS, kayitliMi, tahsilatHesapIDParameter, daskPoliceNoParameter, sigortaliIlKoduParameter, sigortaliIlceKoduParameter, rizikoAdresParameter, rizikoIlKoduParameter, rizikoIlceKoduParameter, rizikoIlParameter, rizikoIlceParameter, aracYolcuSayisiParameter, sigortaliUnvanParameter, aciklamaParameter, sigortaliTelefonParameter, sigortaEttirenEPostaParameter, sigortaEttirenTelefonParameter, aracVizeTarihiParameter, sEKimlikTipiParameter, sKimlikTipiParameter, oncekiSirketKoduParameter, oncekiAcenteKoduParameter, oncekiPoliceNoParameter, oncekiYenilemeNoParameter, adaParameter, paftaParameter, parselParameter, sayfaNoParameter, yapiTarziParameter, toplatKatParameter, kKullanimSekliParameter, yuzOlcumuParameter, insaaYiliParameter, subeIDParameter, sosyalYardimParameter, policeTuruParameter);
        }
    }
}
