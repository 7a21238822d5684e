/*
 * Exposes database stored procedures as typed C# methods on a DbContext. Each method packs its
 * arguments into ObjectParameter objects and runs the procedure through the underlying
 * ObjectContext's ExecuteFunction. Every wrapper builds its parameters the same way: a null
 * argument becomes a parameter created from a CLR type with no value, so the store receives a
 * typed NULL, while a non-null argument is sent as its value. Wrappers without a result type
 * return the int that ExecuteFunction reports, and the others return an ObjectResult of a
 * generated row type or of nullable decimals. No state is kept between calls, and nothing in these
 * wrappers imposes a call order.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace elnoTec
{
    public partial class Crm2cEntities : DbContext
    {
        /// <summary>
        /// Takes two optional dates and two optional strings and returns only the count
        /// ExecuteFunction reports, with no result rows.
        /// </summary>
        public virtual int SP_HavuzPoliceKontrol(Nullable<global::System.DateTime> bastarih, Nullable<global::System.DateTime> bittarih, string sirketkodu, string acenteno)
        {
            // A null date has no value to send, so the parameter is built from typeof(DateTime)
            // instead and reaches the store as NULL while still typed as a date. For example,
            // bastarih = null with bittarih set to a given day sends NULL and that day.
            var bastarihParameter = bastarih.HasValue ?
                new ObjectParameter("bastarih", bastarih) :
                new ObjectParameter("bastarih", typeof(global::System.DateTime));
            var bittarihParameter = bittarih.HasValue ?
                new ObjectParameter("bittarih", bittarih) :
                new ObjectParameter("bittarih", typeof(global::System.DateTime));
            // Only null takes the typed branch; an empty string is a non-null value and is sent as
            // an empty string, not as NULL.
            var sirketkoduParameter = sirketkodu != null ?
                new ObjectParameter("sirketkodu", sirketkodu) :
                new ObjectParameter("sirketkodu", typeof(string));
            var acentenoParameter = acenteno != null ?
                new ObjectParameter("acenteno", acenteno) :
                new ObjectParameter("acenteno", typeof(string));

            // DbContext implements IObjectContextAdapter explicitly, so this cast is needed to
            // reach ObjectContext. The procedure name and every parameter name must match the
            // function import in the model exactly, and a mismatch shows up only at runtime, not
            // at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_HavuzPoliceKontrol", bastarihParameter, bittarihParameter, sirketkoduParameter, acentenoParameter);
        }

        /// <summary>
        /// Returns rows for one optional id. An ObjectResult can be enumerated only once, so a
        /// caller that needs to walk the rows twice must copy them first, for example with
        /// ToList().
        /// </summary>
        public virtual ObjectResult<SP_Taksitler_Result1> SP_Taksitler(Nullable<int> polId)
        {
            // polId = 42 gives ObjectParameter("polId", 42). polId = null gives an int-typed
            // parameter with no value, which the procedure receives as NULL.
            var polIdParameter = polId.HasValue ?
                new ObjectParameter("polId", polId) :
                new ObjectParameter("polId", typeof(int));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Taksitler_Result1>("SP_Taksitler", polIdParameter);
        }

        /// <summary>
        /// The string is not checked here, so whatever the caller passes, including an empty
        /// string, reaches the procedure unchanged; only null is turned into a typed NULL.
        /// </summary>
        public virtual int Sp_Bordro_Hazirla(string donem)
        {
            var donemParameter = donem != null ?
                new ObjectParameter("donem", donem) :
                new ObjectParameter("donem", typeof(string));
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sp_Bordro_Hazirla", donemParameter);
        }

        /// <summary>
        /// Unlike the other wrappers, bransNo arrives as a ready ObjectParameter and is passed
        /// through untouched, so the caller sets its name, type and value. Its name must match the
        /// import's parameter. If the import declares it as output, the value written back is read
        /// from that same object after this method returns.
        /// </summary>
        public virtual int SP_MusteriBilgiAra(ObjectParameter bransNo, string tcvergiNo)
        {
            // The parameter name sent is TcvergiNo with a capital T; this string, not the C#
            // argument name, is what must match the model.
            var tcvergiNoParameter = tcvergiNo != null ?
                new ObjectParameter("TcvergiNo", tcvergiNo) :
                new ObjectParameter("TcvergiNo", typeof(string));

            // No fallback is built for bransNo as there is for tcvergiNo, so whatever object the
            // caller supplied is handed on as is.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_MusteriBilgiAra", bransNo, tcvergiNoParameter);
        }

        /// <summary>
        /// Both arguments are optional. For example, SP_TaksitSil(10, null) sends polID 10 and
        /// isPolice NULL, and the procedure alone decides how NULL is treated.
        /// </summary>
        public virtual int SP_TaksitSil(Nullable<int> polID, Nullable<bool> isPolice)
        {
            var polIDParameter = polID.HasValue ? new ObjectParameter("polID", polID) : new ObjectParameter("polID", typeof(int));
            var isPoliceParameter = isPolice.HasValue ? new ObjectParameter("isPolice", isPolice) : new ObjectParameter("isPolice", typeof(bool));
            // The int is the count ExecuteFunction reports, not a success flag, so callers should
            // not read a particular number as proof of any outcome.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_TaksitSil", polIDParameter, isPoliceParameter);
        }

        /// <summary>
        /// Takes no arguments, so the command carries no parameters; the result is again the count
        /// ExecuteFunction reports.
        /// </summary>
        public virtual int SP_DB_Sifirla()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_DB_Sifirla");
        }

        /// <summary>
        /// The two ids are built independently. Passing the same value for both, or null for
        /// either, is not rejected here and reaches the procedure as given.
        /// </summary>
        public virtual int SP_Hesap_Degistir(Nullable<int> eskiMusID, Nullable<int> musID)
        {
            var eskiMusIDParameter = eskiMusID.HasValue ?
                new ObjectParameter("eskiMusID", eskiMusID) :
                new ObjectParameter("eskiMusID", typeof(int));
            var musIDParameter = musID.HasValue ?
                new ObjectParameter("musID", musID) :
                new ObjectParameter("musID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_Hesap_Degistir", eskiMusIDParameter, musIDParameter);
        }

        /// <summary>
        /// Four optional filters, each becoming a typed NULL when absent. The spelling
        /// baslagicTarihi is also the parameter name sent, so it must stay in step with the model.
        /// </summary>
        public virtual ObjectResult<SP_Yenileme_Durum_Result3> SP_Yenileme_Durum(Nullable<global::System.DateTime> baslagicTarihi, Nullable<global::System.DateTime> bitisTarihi, Nullable<int> kaynak, Nullable<int> temsilci)
        {
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("baslagicTarihi", baslagicTarihi) :
                new ObjectParameter("baslagicTarihi", typeof(global::System.DateTime));
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("bitisTarihi", bitisTarihi) :
                new ObjectParameter("bitisTarihi", typeof(global::System.DateTime));
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("kaynak", kaynak) :
                new ObjectParameter("kaynak", typeof(int));
            var temsilciParameter = temsilci.HasValue ?
                new ObjectParameter("temsilci", temsilci) :
                new ObjectParameter("temsilci", typeof(int));

            // The rows are mapped to SP_Yenileme_Durum_Result3 through the model's function import
            // mapping and can be enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Yenileme_Durum_Result3>("SP_Yenileme_Durum", baslagicTarihiParameter, bitisTarihiParameter, kaynakParameter, temsilciParameter);
        }

        /// <summary>
        /// Returns a sequence of nullable decimals rather than row objects. Any element may be
        /// null, so code that sums them needs GetValueOrDefault() or a null check.
        /// </summary>
        public virtual ObjectResult<Nullable<decimal>> SP_PoliceBorcu_Kaynak(Nullable<global::System.DateTime> tarih, Nullable<int> kaynak, string doviz)
        {
            var tarihParameter = tarih.HasValue ?
                new ObjectParameter("tarih", tarih) :
                new ObjectParameter("tarih", typeof(global::System.DateTime));
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("kaynak", kaynak) :
                new ObjectParameter("kaynak", typeof(int));
            // A null doviz sends NULL, while an empty string is sent as a value, so the procedure
            // sees two different inputs.
            var dovizParameter = doviz != null ?
                new ObjectParameter("doviz", doviz) :
                new ObjectParameter("doviz", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<decimal>>("SP_PoliceBorcu_Kaynak", tarihParameter, kaynakParameter, dovizParameter);
        }

        /// <summary>
        /// Both dates and the flag are optional. The flag has three states: true, false, or NULL
        /// when aktif is null.
        /// </summary>
        public virtual ObjectResult<SP_Tahsilat_Havuz_Listesi_Result6> SP_Tahsilat_Havuz_Listesi(Nullable<global::System.DateTime> tarih1, Nullable<global::System.DateTime> tarih2, Nullable<bool> aktif)
        {
            var tarih1Parameter = tarih1.HasValue ?
                new ObjectParameter("tarih1", tarih1) :
                new ObjectParameter("tarih1", typeof(global::System.DateTime));
            var tarih2Parameter = tarih2.HasValue ?
                new ObjectParameter("tarih2", tarih2) :
                new ObjectParameter("tarih2", typeof(global::System.DateTime));
            // Because the parameter stays typed as bool even when null, passing false and passing
            // null are distinct inputs to the procedure.
            var aktifParameter = aktif.HasValue ?
                new ObjectParameter("aktif", aktif) :
                new ObjectParameter("aktif", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Tahsilat_Havuz_Listesi_Result6>("SP_Tahsilat_Havuz_Listesi", tarih1Parameter, tarih2Parameter, aktifParameter);
        }

        /// <summary>
        /// One optional date; tarih = null sends a DateTime-typed NULL rather than a default date
        /// such as DateTime.MinValue.
        /// </summary>
        public virtual ObjectResult<Sp_FinansRaporu_Result1> Sp_FinansRaporu(Nullable<global::System.DateTime> tarih)
        {
            var tarihParameter = tarih.HasValue ?
                new ObjectParameter("tarih", tarih) :
                new ObjectParameter("tarih", typeof(global::System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_FinansRaporu_Result1>("Sp_FinansRaporu", tarihParameter);
        }

        /// <summary>
        /// No range checks are made here: ay = 13, ay = 0 or a negative yil reaches the procedure
        /// unchanged, and any validation happens there.
        /// </summary>
        public virtual ObjectResult<Sp_Kaynak_Mutabakat_Result2> Sp_Kaynak_Mutabakat(Nullable<int> yil, Nullable<int> ay, Nullable<int> acenteID)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("yil", yil) :
                new ObjectParameter("yil", typeof(int));
            var ayParameter = ay.HasValue ?
                new ObjectParameter("ay", ay) :
                new ObjectParameter("ay", typeof(int));
            var acenteIDParameter = acenteID.HasValue ?
                new ObjectParameter("acenteID", acenteID) :
                new ObjectParameter("acenteID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Kaynak_Mutabakat_Result2>("Sp_Kaynak_Mutabakat", yilParameter, ayParameter, acenteIDParameter);
        }

        /// <summary>
        /// A single optional year. A null yil is sent as an int-typed NULL, not as zero.
        /// </summary>
        public virtual ObjectResult<SP_Analiz_Police_Kaynak_Yil_Result> SP_Analiz_Police_Kaynak_Yil(Nullable<int> yil)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("yil", yil) :
                new ObjectParameter("yil", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Analiz_Police_Kaynak_Yil_Result>("SP_Analiz_Police_Kaynak_Yil", yilParameter);
        }

        /// <summary>
        /// Three optional arguments, each becoming a typed NULL when absent; the return value is
        /// the reported count, not a row set.
        /// </summary>
        public virtual int SP_PoliceSil(Nullable<int> polId, Nullable<bool> sanalPos, Nullable<int> ay)
        {
            var polIdParameter = polId.HasValue ?
                new ObjectParameter("polId", polId) :
                new ObjectParameter("polId", typeof(int));
            var sanalPosParameter = sanalPos.HasValue ?
                new ObjectParameter("sanalPos", sanalPos) :
                new ObjectParameter("sanalPos", typeof(bool));
            var ayParameter = ay.HasValue ?
                new ObjectParameter("ay", ay) :
                new ObjectParameter("ay", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_PoliceSil", polIdParameter, sanalPosParameter, ayParameter);
        }

        /// <summary>
        /// Shares the musID, grupID, kaynak, doviz parameter shape with SP_OdemePlani2, but calls a
        /// different procedure and returns a different row type, so the two are not
        /// interchangeable.
        /// </summary>
        public virtual ObjectResult<SP_Taksit_Dagitma_Result1> SP_Taksit_Dagitma(Nullable<int> musID, Nullable<int> grupID, Nullable<int> kaynak, string doviz)
        {
            var musIDParameter = musID.HasValue ?
                new ObjectParameter("musID", musID) :
                new ObjectParameter("musID", typeof(int));
            var grupIDParameter = grupID.HasValue ?
                new ObjectParameter("grupID", grupID) :
                new ObjectParameter("grupID", typeof(int));
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("kaynak", kaynak) :
                new ObjectParameter("kaynak", typeof(int));
            var dovizParameter = doviz != null ?
                new ObjectParameter("doviz", doviz) :
                new ObjectParameter("doviz", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Taksit_Dagitma_Result1>("SP_Taksit_Dagitma", musIDParameter, grupIDParameter, kaynakParameter, dovizParameter);
        }

        /// <summary>
        /// Takes no arguments and returns rows of SP_Sirket_Sifre_Result6; as with every
        /// ObjectResult here, enumerate it once or copy it.
        /// </summary>
        public virtual ObjectResult<SP_Sirket_Sifre_Result6> SP_Sirket_Sifre()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Sirket_Sifre_Result6>("SP_Sirket_Sifre");
        }

        /// <summary>
        /// All three arguments are strings. zeyilNo = null sends NULL, while zeyilNo = "" sends an
        /// empty string, and the procedure may match rows differently for each.
        /// </summary>
        public virtual ObjectResult<SP_Taksit_Kapama_Result1> SP_Taksit_Kapama(string policeNo, string zeyilNo, string sirketKodu)
        {
            var policeNoParameter = policeNo != null ?
                new ObjectParameter("policeNo", policeNo) :
                new ObjectParameter("policeNo", typeof(string));
            var zeyilNoParameter = zeyilNo != null ?
                new ObjectParameter("zeyilNo", zeyilNo) :
                new ObjectParameter("zeyilNo", typeof(string));
            var sirketKoduParameter = sirketKodu != null ?
                new ObjectParameter("sirketKodu", sirketKodu) :
                new ObjectParameter("sirketKodu", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Taksit_Kapama_Result1>("SP_Taksit_Kapama", policeNoParameter, zeyilNoParameter, sirketKoduParameter);
        }

        /// <summary>
        /// The two dates and the flag are optional. A null baslangic is a third state beside true
        /// and false.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Iade_Listesi_Result> Sp_Police_Iade_Listesi(Nullable<global::System.DateTime> bastarih, Nullable<global::System.DateTime> bittarih, Nullable<bool> baslangic)
        {
            var bastarihParameter = bastarih.HasValue ?
                new ObjectParameter("bastarih", bastarih) :
                new ObjectParameter("bastarih", typeof(global::System.DateTime));
            var bittarihParameter = bittarih.HasValue ?
                new ObjectParameter("bittarih", bittarih) :
                new ObjectParameter("bittarih", typeof(global::System.DateTime));
            var baslangicParameter = baslangic.HasValue ?
                new ObjectParameter("baslangic", baslangic) :
                new ObjectParameter("baslangic", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Iade_Listesi_Result>("Sp_Police_Iade_Listesi", bastarihParameter, bittarihParameter, baslangicParameter);
        }

        /// <summary>
        /// Takes no arguments; the rows are mapped to Sp_Musteri_Cari_Result2 by the model.
        /// </summary>
        public virtual ObjectResult<Sp_Musteri_Cari_Result2> Sp_Musteri_Cari()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Musteri_Cari_Result2>("Sp_Musteri_Cari");
        }

        /// <summary>
        /// Same four parameter names and null handling as SP_Taksit_Dagitma, sent to SP_OdemePlani2
        /// and mapped to SP_OdemePlani2_Result4.
        /// </summary>
        public virtual ObjectResult<SP_OdemePlani2_Result4> SP_OdemePlani2(Nullable<int> musID, Nullable<int> grupID, Nullable<int> kaynak, string doviz)
        {
            var musIDParameter = musID.HasValue ?
                new ObjectParameter("musID", musID) :
                new ObjectParameter("musID", typeof(int));
            var grupIDParameter = grupID.HasValue ?
                new ObjectParameter("grupID", grupID) :
                new ObjectParameter("grupID", typeof(int));
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("kaynak", kaynak) :
                new ObjectParameter("kaynak", typeof(int));
            var dovizParameter = doviz != null ?
                new ObjectParameter("doviz", doviz) :
                new ObjectParameter("doviz", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_OdemePlani2_Result4>("SP_OdemePlani2", musIDParameter, grupIDParameter, kaynakParameter, dovizParameter);
        }

        /// <summary>
        /// Differs from SP_CariDefter_Grup only in the third filter, acenteID here instead of
        /// grupID, and in the procedure and row type.
        /// </summary>
        public virtual ObjectResult<SP_CariDefter_Kaynak_Result5> SP_CariDefter_Kaynak(Nullable<global::System.DateTime> tarih1, Nullable<global::System.DateTime> tarih2, Nullable<int> acenteID, string doviz)
        {
            var tarih1Parameter = tarih1.HasValue ?
                new ObjectParameter("tarih1", tarih1) :
                new ObjectParameter("tarih1", typeof(global::System.DateTime));
            var tarih2Parameter = tarih2.HasValue ?
                new ObjectParameter("tarih2", tarih2) :
                new ObjectParameter("tarih2", typeof(global::System.DateTime));
            var acenteIDParameter = acenteID.HasValue ?
                new ObjectParameter("acenteID", acenteID) :
                new ObjectParameter("acenteID", typeof(int));
            var dovizParameter = doviz != null ?
                new ObjectParameter("doviz", doviz) :
                new ObjectParameter("doviz", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_CariDefter_Kaynak_Result5>("SP_CariDefter_Kaynak", tarih1Parameter, tarih2Parameter, acenteIDParameter, dovizParameter);
        }

        /// <summary>
        /// The date range and doviz are handled exactly as in SP_CariDefter_Kaynak. grupID is the
        /// third parameter, and null sends an int-typed NULL.
        /// </summary>
        public virtual ObjectResult<SP_CariDefter_Grup_Result8> SP_CariDefter_Grup(Nullable<global::System.DateTime> tarih1, Nullable<global::System.DateTime> tarih2, Nullable<int> grupID, string doviz)
        {
            var tarih1Parameter = tarih1.HasValue ?
                new ObjectParameter("tarih1", tarih1) :
                new ObjectParameter("tarih1", typeof(global::System.DateTime));
            var tarih2Parameter = tarih2.HasValue ?
                new ObjectParameter("tarih2", tarih2) :
                new ObjectParameter("tarih2", typeof(global::System.DateTime));
            var grupIDParameter = grupID.HasValue ?
                new ObjectParameter("grupID", grupID) :
                new ObjectParameter("grupID", typeof(int));
            var dovizParameter = doviz != null ?
                new ObjectParameter("doviz", doviz) :
                new ObjectParameter("doviz", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_CariDefter_Grup_Result8>("SP_CariDefter_Grup", tarih1Parameter, tarih2Parameter, grupIDParameter, dovizParameter);
        }

        /// <summary>
        /// Has the same parameter shape as SP_Analiz_Police_Hepsi but calls a different procedure
        /// with a different row type. The isHavuz flag has three states when null is counted.
        /// </summary>
        public virtual ObjectResult<SP_Analiz_Police_Yil_Result3> SP_Analiz_Police_Yil(Nullable<int> yil, Nullable<bool> isHavuz)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("yil", yil) :
                new ObjectParameter("yil", typeof(int));
            var isHavuzParameter = isHavuz.HasValue ?
                new ObjectParameter("isHavuz", isHavuz) :
                new ObjectParameter("isHavuz", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Analiz_Police_Yil_Result3>("SP_Analiz_Police_Yil", yilParameter, isHavuzParameter);
        }

        /// <summary>
        /// Takes the same yil and isHavuz pair as SP_Analiz_Police_Yil. Only the procedure name and
        /// the result type differ.
        /// </summary>
        public virtual ObjectResult<SP_Analiz_Police_Hepsi_Result5> SP_Analiz_Police_Hepsi(Nullable<int> yil, Nullable<bool> isHavuz)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("yil", yil) :
                new ObjectParameter("yil", typeof(int));
            var isHavuzParameter = isHavuz.HasValue ?
                new ObjectParameter("isHavuz", isHavuz) :
                new ObjectParameter("isHavuz", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Analiz_Police_Hepsi_Result5>("SP_Analiz_Police_Hepsi", yilParameter, isHavuzParameter);
        }

        /// <summary>
        /// The method and procedure name is used as it stands and must match the model's import
        /// name character for character.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_Police_AyBazindaBarnsaGore_Result9> Sp_Analiz_Police_AyBazindaBarnsaGore(Nullable<int> yil, Nullable<int> kaynak, Nullable<bool> isHavuz)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("yil", yil) :
                new ObjectParameter("yil", typeof(int));
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("kaynak", kaynak) :
                new ObjectParameter("kaynak", typeof(int));
            var isHavuzParameter = isHavuz.HasValue ?
                new ObjectParameter("isHavuz", isHavuz) :
                new ObjectParameter("isHavuz", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_Police_AyBazindaBarnsaGore_Result9>("Sp_Analiz_Police_AyBazindaBarnsaGore", yilParameter, kaynakParameter, isHavuzParameter);
        }

        /// <summary>
        /// One optional year. It returns rows of SP_Analiz_Police_Hepsi_Kaynak_Result1, which can
        /// be enumerated once.
        /// </summary>
        public virtual ObjectResult<SP_Analiz_Police_Hepsi_Kaynak_Result1> SP_Analiz_Police_Hepsi_Kaynak(Nullable<int> yil)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("yil", yil) :
                new ObjectParameter("yil", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Analiz_Police_Hepsi_Kaynak_Result1>("SP_Analiz_Police_Hepsi_Kaynak", yilParameter);
        }

        /// <summary>
        /// Combines three optional ints with an optional string. As elsewhere, an empty sirketkodu
        /// is sent as a value, while null becomes NULL.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Brans_Result> Sp_Police_Analiz_Brans(Nullable<int> yil, Nullable<int> ay, Nullable<int> kaynak, string sirketkodu)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("yil", yil) :
                new ObjectParameter("yil", typeof(int));
            var ayParameter = ay.HasValue ?
                new ObjectParameter("ay", ay) :
                new ObjectParameter("ay", typeof(int));
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("kaynak", kaynak) :
                new ObjectParameter("kaynak", typeof(int));
            var sirketkoduParameter = sirketkodu != null ?
                new ObjectParameter("sirketkodu", sirketkodu) :
                new ObjectParameter("sirketkodu", typeof(string));

            // Parameter names passed here must match the function import. The returned
            // ObjectResult is enumerable once and should be disposed or fully read by the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Brans_Result>("Sp_Police_Analiz_Brans", yilParameter, ayParameter, kaynakParameter, sirketkoduParameter);
        }
    }
}
