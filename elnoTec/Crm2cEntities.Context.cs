/*
 * Exposes a set of database stored procedures as typed C# methods on the Entity Framework context,
 * one method per procedure. Each method wraps its arguments in ObjectParameter objects under the
 * names the function import uses, then passes them to the underlying ObjectContext through
 * ExecuteFunction. Methods returning int run the procedure as a command and hand back only the
 * count the provider reports. Methods returning ObjectResult<T> turn each returned row into an
 * instance of the named result class. A null argument is never dropped: it is sent as a typed
 * parameter with no value, so each procedure gets its full parameter list on every call, and the
 * methods share no state beyond the context itself.
 */
namespace elnoTec
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class Crm2cEntities : DbContext
    {
        /// <summary>
        /// Sends all 25 values to SP_HavuzPoliceEkle in a single call. Nothing is validated,
        /// trimmed or defaulted on the C# side, so an argument left null reaches the procedure as a
        /// database null rather than being left out. The int returned comes from the non-generic
        /// ExecuteFunction, which reports affected rows and carries no row data back.
        /// </summary>
        public virtual int SP_HavuzPoliceEkle(string policeNo, string zeyilNo, string zeyilKodu, string yenilemeNo, string brans, Nullable<int> bransNo, string plaka, Nullable<decimal> brutPrim, Nullable<decimal> netPrim, Nullable<decimal> komisyon, Nullable<decimal> dKomisyon, string sigortaliAdi, Nullable<System.DateTime> tanzimTarihi, Nullable<System.DateTime> baslangicTarihi, Nullable<System.DateTime> bitisTarihi, string urunKodu, string sirketKodu, string tCVergiNo, string acenteNo, Nullable<int> sirketID, string tescilKod, string tescilNo, Nullable<bool> isTC, Nullable<bool> isAktif, Nullable<bool> isPolice)
        {
            // Strings are tested with != null, so an empty string counts as a value and is sent as
            // an empty string. Only null takes the second branch, which declares the parameter as
            // string and leaves it without a value. The typed constructor is used there because
            // the value constructor takes the parameter type from the value, and a null has none
            // to give.
            var policeNoParameter = policeNo != null ?
                new ObjectParameter("PoliceNo", policeNo) :
                new ObjectParameter("PoliceNo", typeof(string));
    
            var zeyilNoParameter = zeyilNo != null ?
                new ObjectParameter("ZeyilNo", zeyilNo) :
                new ObjectParameter("ZeyilNo", typeof(string));
    
            var zeyilKoduParameter = zeyilKodu != null ?
                new ObjectParameter("ZeyilKodu", zeyilKodu) :
                new ObjectParameter("ZeyilKodu", typeof(string));
    
            var yenilemeNoParameter = yenilemeNo != null ?
                new ObjectParameter("YenilemeNo", yenilemeNo) :
                new ObjectParameter("YenilemeNo", typeof(string));
    
            var bransParameter = brans != null ?
                new ObjectParameter("Brans", brans) :
                new ObjectParameter("Brans", typeof(string));
    
            // Nullable numbers are tested with HasValue. A boxed Nullable<int> that holds a value
            // boxes as a plain int, so bransNo = 3 gives an int parameter holding 3. bransNo =
            // null gives a parameter declared as int with no value.
            var bransNoParameter = bransNo.HasValue ?
                new ObjectParameter("BransNo", bransNo) :
                new ObjectParameter("BransNo", typeof(int));
    
            var plakaParameter = plaka != null ?
                new ObjectParameter("Plaka", plaka) :
                new ObjectParameter("Plaka", typeof(string));
    
            // The four money amounts are passed through unchanged, with no rounding or sum here.
            // For example, brutPrim = 1250.50m is sent as decimal 1250.50, while a null netPrim is
            // sent as a typed decimal null, not as zero.
            var brutPrimParameter = brutPrim.HasValue ?
                new ObjectParameter("BrutPrim", brutPrim) :
                new ObjectParameter("BrutPrim", typeof(decimal));
    
            var netPrimParameter = netPrim.HasValue ?
                new ObjectParameter("NetPrim", netPrim) :
                new ObjectParameter("NetPrim", typeof(decimal));
    
            var komisyonParameter = komisyon.HasValue ?
                new ObjectParameter("Komisyon", komisyon) :
                new ObjectParameter("Komisyon", typeof(decimal));
    
            var dKomisyonParameter = dKomisyon.HasValue ?
                new ObjectParameter("DKomisyon", dKomisyon) :
                new ObjectParameter("DKomisyon", typeof(decimal));
    
            var sigortaliAdiParameter = sigortaliAdi != null ?
                new ObjectParameter("SigortaliAdi", sigortaliAdi) :
                new ObjectParameter("SigortaliAdi", typeof(string));
    
            // The three dates are sent independently. Nothing here checks that baslangicTarihi
            // comes before bitisTarihi or that tanzimTarihi falls anywhere relative to them.
            var tanzimTarihiParameter = tanzimTarihi.HasValue ?
                new ObjectParameter("TanzimTarihi", tanzimTarihi) :
                new ObjectParameter("TanzimTarihi", typeof(System.DateTime));
    
            var baslangicTarihiParameter = baslangicTarihi.HasValue ?
                new ObjectParameter("BaslangicTarihi", baslangicTarihi) :
                new ObjectParameter("BaslangicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            var urunKoduParameter = urunKodu != null ?
                new ObjectParameter("UrunKodu", urunKodu) :
                new ObjectParameter("UrunKodu", typeof(string));
    
            var sirketKoduParameter = sirketKodu != null ?
                new ObjectParameter("SirketKodu", sirketKodu) :
                new ObjectParameter("SirketKodu", typeof(string));
    
            var tCVergiNoParameter = tCVergiNo != null ?
                new ObjectParameter("TCVergiNo", tCVergiNo) :
                new ObjectParameter("TCVergiNo", typeof(string));
    
            var acenteNoParameter = acenteNo != null ?
                new ObjectParameter("AcenteNo", acenteNo) :
                new ObjectParameter("AcenteNo", typeof(string));
    
            var sirketIDParameter = sirketID.HasValue ?
                new ObjectParameter("SirketID", sirketID) :
                new ObjectParameter("SirketID", typeof(int));
    
            var tescilKodParameter = tescilKod != null ?
                new ObjectParameter("TescilKod", tescilKod) :
                new ObjectParameter("TescilKod", typeof(string));
    
            var tescilNoParameter = tescilNo != null ?
                new ObjectParameter("TescilNo", tescilNo) :
                new ObjectParameter("TescilNo", typeof(string));
    
            // A null flag is not the same as false: isTC = null sends a bool-typed parameter with
            // no value, while isTC = false sends the value false.
            var isTCParameter = isTC.HasValue ?
                new ObjectParameter("IsTC", isTC) :
                new ObjectParameter("IsTC", typeof(bool));
    
            var isAktifParameter = isAktif.HasValue ?
                new ObjectParameter("IsAktif", isAktif) :
                new ObjectParameter("IsAktif", typeof(bool));
    
            var isPoliceParameter = isPolice.HasValue ?
                new ObjectParameter("IsPolice", isPolice) :
                new ObjectParameter("IsPolice", typeof(bool));
    
            // The ObjectParameter names are what tie each value to the imported function's
            // parameters, so they must stay in step with the model's import of SP_HavuzPoliceEkle
            // if either side is renamed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_HavuzPoliceEkle", policeNoParameter, zeyilNoParameter, zeyilKoduParameter, yenilemeNoParameter, bransParameter, bransNoParameter, plakaParameter, brutPrimParameter, netPrimParameter, komisyonParameter, dKomisyonParameter, sigortaliAdiParameter, tanzimTarihiParameter, baslangicTarihiParameter, bitisTarihiParameter, urunKoduParameter, sirketKoduParameter, tCVergiNoParameter, acenteNoParameter, sirketIDParameter, tescilKodParameter, tescilNoParameter, isTCParameter, isAktifParameter, isPoliceParameter);
        }
    
        /// <summary>
        /// The three key strings are wrapped here, but havuzSayi and policeSayi are passed through
        /// exactly as the caller built them. The caller must create them with the names and types
        /// the import declares and read their Value after this method returns, because the
        /// non-generic ExecuteFunction has run the command by then. The int returned is the row
        /// count, not either of those outputs.
        /// </summary>
        public virtual int SP_PoliceKontrol(string policeNo, string zeyilNo, string yenilemeNo, ObjectParameter havuzSayi, ObjectParameter policeSayi)
        {
            // Same null rule as the other strings: only a null policeNo becomes a typed string
            // with no value, while an empty string is sent as an empty string.
            var policeNoParameter = policeNo != null ?
                new ObjectParameter("PoliceNo", policeNo) :
                new ObjectParameter("PoliceNo", typeof(string));
    
            var zeyilNoParameter = zeyilNo != null ?
                new ObjectParameter("ZeyilNo", zeyilNo) :
                new ObjectParameter("ZeyilNo", typeof(string));
    
            var yenilemeNoParameter = yenilemeNo != null ?
                new ObjectParameter("YenilemeNo", yenilemeNo) :
                new ObjectParameter("YenilemeNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_PoliceKontrol", policeNoParameter, zeyilNoParameter, yenilemeNoParameter, havuzSayi, policeSayi);
        }
    
        /// <summary>
        /// Returns the rows of SP_TeklifAnaliz as SP_TeklifAnaliz_Result objects. An ObjectResult
        /// can be enumerated only once, so a caller that needs the rows twice should copy them
        /// first, for example with ToList.
        /// </summary>
        public virtual ObjectResult<SP_TeklifAnaliz_Result> SP_TeklifAnaliz(Nullable<int> yil)
        {
            // A null yil is sent as an int-typed database null rather than being replaced by the
            // current year or any other default.
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_TeklifAnaliz_Result>("SP_TeklifAnaliz", yilParameter);
        }
    
        /// <summary>
        /// Takes a single id under the parameter name "polId". Each method's name strings must
        /// match its own import exactly, even where the same idea is spelled differently in another
        /// method, such as "PolID" in SP_TaksitEkle.
        /// </summary>
        public virtual int SP_HavuzSil(Nullable<int> polId)
        {
            var polIdParameter = polId.HasValue ?
                new ObjectParameter("polId", polId) :
                new ObjectParameter("polId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_HavuzSil", polIdParameter);
        }
    
        /// <summary>
        /// Sends one instalment's seven values. The three amounts are passed as given, and no
        /// relation between Tutar, OdenenTutar and AlinanTutar is computed or enforced here. For
        /// example, taksitNo = 2, tutar = 500m and odenenTutar = null send OdenenTutar as a
        /// database null, not as 0.
        /// </summary>
        public virtual int SP_TaksitEkle(Nullable<int> taksitNo, Nullable<System.DateTime> tarih, Nullable<decimal> tutar, Nullable<decimal> odenenTutar, Nullable<decimal> alinanTutar, Nullable<int> polID, Nullable<bool> isPolice)
        {
            var taksitNoParameter = taksitNo.HasValue ?
                new ObjectParameter("TaksitNo", taksitNo) :
                new ObjectParameter("TaksitNo", typeof(int));
    
            var tarihParameter = tarih.HasValue ?
                new ObjectParameter("Tarih", tarih) :
                new ObjectParameter("Tarih", typeof(System.DateTime));
    
            var tutarParameter = tutar.HasValue ?
                new ObjectParameter("Tutar", tutar) :
                new ObjectParameter("Tutar", typeof(decimal));
    
            var odenenTutarParameter = odenenTutar.HasValue ?
                new ObjectParameter("OdenenTutar", odenenTutar) :
                new ObjectParameter("OdenenTutar", typeof(decimal));
    
            var alinanTutarParameter = alinanTutar.HasValue ?
                new ObjectParameter("AlinanTutar", alinanTutar) :
                new ObjectParameter("AlinanTutar", typeof(decimal));
    
            var polIDParameter = polID.HasValue ?
                new ObjectParameter("PolID", polID) :
                new ObjectParameter("PolID", typeof(int));
    
            // isPolice is sent as its own flag. A null here reaches the procedure as a bool-typed
            // database null, not as false.
            var isPoliceParameter = isPolice.HasValue ?
                new ObjectParameter("IsPolice", isPolice) :
                new ObjectParameter("IsPolice", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_TaksitEkle", taksitNoParameter, tarihParameter, tutarParameter, odenenTutarParameter, alinanTutarParameter, polIDParameter, isPoliceParameter);
        }
    
        /// <summary>
        /// Although the procedure is a search, this wrapper returns only the integer from the
        /// non-generic ExecuteFunction. No row set reaches the caller through this method.
        /// </summary>
        public virtual int SP_HatirlatmaAra(string filtre)
        {
            // null and "" are different inputs here: "" is sent as an empty string, and null is
            // sent as a typed null, so the procedure may treat them differently.
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_HatirlatmaAra", filtreParameter);
        }
    
        /// <summary>
        /// The reference date bugun is supplied by the caller rather than read from the clock here.
        /// The same musID can therefore give different portfolio rows depending on the date passed
        /// in.
        /// </summary>
        public virtual ObjectResult<SP_Musteri_Portfoy_Result> SP_Musteri_Portfoy(Nullable<int> musID, Nullable<System.DateTime> bugun)
        {
            var musIDParameter = musID.HasValue ?
                new ObjectParameter("musID", musID) :
                new ObjectParameter("musID", typeof(int));
    
            var bugunParameter = bugun.HasValue ?
                new ObjectParameter("bugun", bugun) :
                new ObjectParameter("bugun", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Musteri_Portfoy_Result>("SP_Musteri_Portfoy", musIDParameter, bugunParameter);
        }
    
        /// <summary>
        /// Both values are optional in C#. A null yil or acenteID becomes an int-typed database
        /// null, and the rows come back as Sp_Analiz_Police_Brans_Kaynak_Result objects.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_Police_Brans_Kaynak_Result> Sp_Analiz_Police_Brans_Kaynak(Nullable<int> yil, Nullable<int> acenteID)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            var acenteIDParameter = acenteID.HasValue ?
                new ObjectParameter("AcenteID", acenteID) :
                new ObjectParameter("AcenteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_Police_Brans_Kaynak_Result>("Sp_Analiz_Police_Brans_Kaynak", yilParameter, acenteIDParameter);
        }
    
        /// <summary>
        /// Same inputs as Sp_Analiz_Police_Brans_Kaynak, but it calls SP_Analiz_Police_Yil_Kaynak
        /// and materializes SP_Analiz_Police_Yil_Kaynak_Result objects. The two calls are not
        /// interchangeable because each result type must match its own procedure's columns.
        /// </summary>
        public virtual ObjectResult<SP_Analiz_Police_Yil_Kaynak_Result> SP_Analiz_Police_Yil_Kaynak(Nullable<int> yil, Nullable<int> acenteID)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            var acenteIDParameter = acenteID.HasValue ?
                new ObjectParameter("AcenteID", acenteID) :
                new ObjectParameter("AcenteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Analiz_Police_Yil_Kaynak_Result>("SP_Analiz_Police_Yil_Kaynak", yilParameter, acenteIDParameter);
        }
    
        /// <summary>
        /// The parameter is named "filitre" both in C# and in the ObjectParameter, and that string
        /// is what links it to the import. It must not be changed to match the "filtre" used by
        /// other methods unless the import is changed too.
        /// </summary>
        public virtual ObjectResult<SP_MusteriListesi_Result> SP_MusteriListesi(string filitre)
        {
            var filitreParameter = filitre != null ?
                new ObjectParameter("filitre", filitre) :
                new ObjectParameter("filitre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_MusteriListesi_Result>("SP_MusteriListesi", filitreParameter);
        }
    
        /// <summary>
        /// Four optional filters, each sent as a typed null when absent. The date range, Kaynak and
        /// Durum are passed without any check that the start is before the end.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_Police_TeklifSayisiAyBazinda_Result3> Sp_Analiz_Police_TeklifSayisiAyBazinda(Nullable<System.DateTime> baslagicTarihi, Nullable<System.DateTime> bitisTarihi, Nullable<int> kaynak, Nullable<int> durum)
        {
            // The parameter name "BaslagicTarihi" is used here exactly as it stands, and it
            // differs from the "BaslangicTarihi" used in SP_HavuzPoliceEkle.
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("BaslagicTarihi", baslagicTarihi) :
                new ObjectParameter("BaslagicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            var durumParameter = durum.HasValue ?
                new ObjectParameter("Durum", durum) :
                new ObjectParameter("Durum", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_Police_TeklifSayisiAyBazinda_Result3>("Sp_Analiz_Police_TeklifSayisiAyBazinda", baslagicTarihiParameter, bitisTarihiParameter, kaynakParameter, durumParameter);
        }
    
        /// <summary>
        /// Same date range and Kaynak as Sp_Analiz_Police_TeklifSayisiAyBazinda, but with no Durum
        /// filter, and the rows come back as Sp_Analiz_Police_TeklifSayisiBrans_Result objects.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_Police_TeklifSayisiBrans_Result> Sp_Analiz_Police_TeklifSayisiBrans(Nullable<System.DateTime> baslagicTarihi, Nullable<System.DateTime> bitisTarihi, Nullable<int> kaynak)
        {
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("BaslagicTarihi", baslagicTarihi) :
                new ObjectParameter("BaslagicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_Police_TeklifSayisiBrans_Result>("Sp_Analiz_Police_TeklifSayisiBrans", baslagicTarihiParameter, bitisTarihiParameter, kaynakParameter);
        }
    
        /// <summary>
        /// Sends a detail id and a request date to SP_Policelestir and returns only the reported
        /// row count. Any record the procedure creates is not returned to the caller here.
        /// </summary>
        public virtual int SP_Policelestir(Nullable<int> teklifDetayID, Nullable<System.DateTime> talepTarihi)
        {
            var teklifDetayIDParameter = teklifDetayID.HasValue ?
                new ObjectParameter("TeklifDetayID", teklifDetayID) :
                new ObjectParameter("TeklifDetayID", typeof(int));
    
            var talepTarihiParameter = talepTarihi.HasValue ?
                new ObjectParameter("TalepTarihi", talepTarihi) :
                new ObjectParameter("TalepTarihi", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_Policelestir", teklifDetayIDParameter, talepTarihiParameter);
        }
    
        /// <summary>
        /// A null kaynak sends an int-typed database null, so a caller that wants no filter passes
        /// null rather than 0, because 0 is sent as a real value.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_Police_Brans_Result5> Sp_Analiz_Police_Brans(Nullable<int> yil, Nullable<int> kaynak)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_Police_Brans_Result5>("Sp_Analiz_Police_Brans", yilParameter, kaynakParameter);
        }
    
        /// <summary>
        /// Same two parameters as Sp_Analiz_Police_Brans, but it runs SP_TeklifAnalizBrans and
        /// reads SP_TeklifAnalizBrans_Result rows.
        /// </summary>
        public virtual ObjectResult<SP_TeklifAnalizBrans_Result> SP_TeklifAnalizBrans(Nullable<int> yil, Nullable<int> kaynak)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_TeklifAnalizBrans_Result>("SP_TeklifAnalizBrans", yilParameter, kaynakParameter);
        }
    
        /// <summary>
        /// The two dates go out under the lower-case names "bastarih" and "bittarih", which must
        /// match this import. Either date may be null and is then sent as a typed database null.
        /// </summary>
        public virtual ObjectResult<SP_HavuzKontrolListesi_Result> SP_HavuzKontrolListesi(Nullable<System.DateTime> bastarih, Nullable<System.DateTime> bittarih)
        {
            var bastarihParameter = bastarih.HasValue ?
                new ObjectParameter("bastarih", bastarih) :
                new ObjectParameter("bastarih", typeof(System.DateTime));
    
            var bittarihParameter = bittarih.HasValue ?
                new ObjectParameter("bittarih", bittarih) :
                new ObjectParameter("bittarih", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_HavuzKontrolListesi_Result>("SP_HavuzKontrolListesi", bastarihParameter, bittarihParameter);
        }
    
        /// <summary>
        /// Returns six counts through output parameters rather than rows. The caller creates
        /// havuzSayi, policeSayi, musteriSayi, hatirlatmaSayi, teklifSayi and hasarSayi with the
        /// import's names and types, calls this method, then reads each one's Value. The int return
        /// is the row count, not any of the six.
        /// </summary>
        public virtual int SP_BilgiAraSayisi(string filtre, Nullable<int> kaynak, ObjectParameter havuzSayi, ObjectParameter policeSayi, ObjectParameter musteriSayi, ObjectParameter hatirlatmaSayi, ObjectParameter teklifSayi, ObjectParameter hasarSayi)
        {
            // The filter and source are the only input parameters built here. The six outputs are
            // added after them in the ExecuteFunction call in the caller's objects, not wrapped.
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_BilgiAraSayisi", filtreParameter, kaynakParameter, havuzSayi, policeSayi, musteriSayi, hatirlatmaSayi, teklifSayi, hasarSayi);
        }
    
        /// <summary>
        /// Like SP_HatirlatmaAra and SP_TeklifAra, this search wrapper returns only the integer
        /// from ExecuteFunction, with no row set.
        /// </summary>
        public virtual int SP_HasarAra(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_HasarAra", filtreParameter);
        }
    
        /// <summary>
        /// The parameter name is lower-case "kaynak" here, unlike "Kaynak" elsewhere. Each method
        /// keeps the spelling of its own import, and the rows come back as
        /// SP_Musteri_Tahsilat_Listesi_Result1 objects.
        /// </summary>
        public virtual ObjectResult<SP_Musteri_Tahsilat_Listesi_Result1> SP_Musteri_Tahsilat_Listesi(Nullable<int> kaynak, string filtre)
        {
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("kaynak", kaynak) :
                new ObjectParameter("kaynak", typeof(int));
    
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Musteri_Tahsilat_Listesi_Result1>("SP_Musteri_Tahsilat_Listesi", kaynakParameter, filtreParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so it is the one method that builds no ObjectParameter. It returns
        /// every row the procedure yields as SP_MusteriBakiyeKontrol_Result2 objects.
        /// </summary>
        public virtual ObjectResult<SP_MusteriBakiyeKontrol_Result2> SP_MusteriBakiyeKontrol()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_MusteriBakiyeKontrol_Result2>("SP_MusteriBakiyeKontrol");
        }
    
        /// <summary>
        /// Sends the filter as the other search wrappers do: null becomes a typed string null and
        /// "" stays an empty string. Only the integer comes back.
        /// </summary>
        public virtual int SP_TeklifAra(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_TeklifAra", filtreParameter);
        }
    }
}
