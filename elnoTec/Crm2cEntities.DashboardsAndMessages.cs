/*
 * Exposes database stored procedures as typed methods on the Entity Framework context. Each method
 * calls ObjectContext.ExecuteFunction through the IObjectContextAdapter interface, passing a
 * procedure name and a set of ObjectParameter values. The path is the same every time: each
 * argument becomes a named parameter, and a null or valueless argument becomes a typed NULL. The
 * function import then runs and returns either an ObjectResult of mapped rows or the integer from
 * the non-generic call. The methods share no state beyond the context and its connection, so they
 * can be called in any order, but each result is bound to this context and has to be read before
 * the context is disposed.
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
        /// Runs Sp_Police_Kaynak_Sirket_Brans with one string argument and returns its rows
        /// materialized as Sp_Police_Kaynak_Sirket_Brans_Result. An ObjectResult can be enumerated
        /// only once, so a caller that needs the rows twice should copy them first, for example
        /// with ToList.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Kaynak_Sirket_Brans_Result> Sp_Police_Kaynak_Sirket_Brans(string filtre)
        {
            // A null value carries no database type, so a null filtre becomes a parameter built
            // from typeof(string) with no value, and the procedure receives NULL. An empty string
            // is not null and is sent unchanged.
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            // The procedure name and the parameter name "filtre" must match the function import in
            // the model. A mismatch is not caught at compile time and only shows up as an
            // exception thrown by ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Kaynak_Sirket_Brans_Result>("Sp_Police_Kaynak_Sirket_Brans", filtreParameter);
        }
    
        /// <summary>
        /// Same single-filter shape as the method above. The generic argument
        /// SP_KullaniciListesi_Result1 must be the complex type this import is mapped to, including
        /// its numeric suffix, or materializing the rows fails.
        /// </summary>
        public virtual ObjectResult<SP_KullaniciListesi_Result1> SP_KullaniciListesi(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_KullaniciListesi_Result1>("SP_KullaniciListesi", filtreParameter);
        }
    
        /// <summary>
        /// Passes the filtre string straight through to SP_WebDashboard. The context does no
        /// parsing or validation of it, so its format is whatever the procedure expects.
        /// </summary>
        public virtual ObjectResult<SP_WebDashboard_Result> SP_WebDashboard(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            // Execution happens at the ExecuteFunction call. The rows are then streamed from the
            // open reader as the returned ObjectResult is enumerated.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_WebDashboard_Result>("SP_WebDashboard", filtreParameter);
        }
    
        /// <summary>
        /// Returns Sp_TahsilatListesi rows mapped to Sp_TahsilatListesi_Result2, using the same
        /// null-to-typed-NULL rule for filtre.
        /// </summary>
        public virtual ObjectResult<Sp_TahsilatListesi_Result2> Sp_TahsilatListesi(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_TahsilatListesi_Result2>("Sp_TahsilatListesi", filtreParameter);
        }
    
        /// <summary>
        /// Unlike the other wrappers, this one takes ready-made ObjectParameter objects, so the
        /// caller chooses each name, type and value. Parameters that the procedure declares as
        /// output have their Value written back by ExecuteFunction, and the caller reads them from
        /// the same objects after the call returns.
        /// </summary>
        public virtual int SP_OtoPilot_Dashboard(ObjectParameter teklif_Calis, ObjectParameter tramer, ObjectParameter mernis, ObjectParameter yenileme, ObjectParameter pdf)
        {
            // The non-generic ExecuteFunction returns an int instead of rows. That int is the
            // affected-row count the database reports for the command.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_OtoPilot_Dashboard", teklif_Calis, tramer, mernis, yenileme, pdf);
        }
    
        /// <summary>
        /// Three nullable arguments are mapped independently. For example, yil with a value,
        /// acenteID null and isYonetici true sends Yil with that value, AcenteID as NULL and
        /// IsYonetici as true.
        /// </summary>
        public virtual ObjectResult<SP_Analiz_Hedef_Result4> SP_Analiz_Hedef(Nullable<int> yil, Nullable<int> acenteID, Nullable<bool> isYonetici)
        {
            // The branch is chosen by HasValue. When a value is present, the Nullable<int> is
            // boxed as a plain int inside the parameter.
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            var acenteIDParameter = acenteID.HasValue ?
                new ObjectParameter("AcenteID", acenteID) :
                new ObjectParameter("AcenteID", typeof(int));
    
            // typeof(bool) keeps the parameter typed as boolean even when isYonetici has no value,
            // so the procedure still gets a correctly typed NULL.
            var isYoneticiParameter = isYonetici.HasValue ?
                new ObjectParameter("IsYonetici", isYonetici) :
                new ObjectParameter("IsYonetici", typeof(bool));
    
            // These parameter names start with capitals ("Yil", "AcenteID", "IsYonetici"), while
            // SP_TeklifAnalizAy uses lowercase "yil". Each name is the one declared by its own
            // import, so a parameter copied from another wrapper needs its name checked.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Analiz_Hedef_Result4>("SP_Analiz_Hedef", yilParameter, acenteIDParameter, isYoneticiParameter);
        }
    
        /// <summary>
        /// Takes the same three arguments with the same capitalized names as SP_Analiz_Hedef, but
        /// targets Sp_Analiz_Police_AyBazinda and maps to a different result type.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_Police_AyBazinda_Result18> Sp_Analiz_Police_AyBazinda(Nullable<int> yil, Nullable<int> acenteID, Nullable<bool> isYonetici)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            var acenteIDParameter = acenteID.HasValue ?
                new ObjectParameter("AcenteID", acenteID) :
                new ObjectParameter("AcenteID", typeof(int));
    
            var isYoneticiParameter = isYonetici.HasValue ?
                new ObjectParameter("IsYonetici", isYonetici) :
                new ObjectParameter("IsYonetici", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_Police_AyBazinda_Result18>("Sp_Analiz_Police_AyBazinda", yilParameter, acenteIDParameter, isYoneticiParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper for SP_CekListesi. A null filtre reaches the procedure as NULL
        /// rather than being skipped.
        /// </summary>
        public virtual ObjectResult<SP_CekListesi_Result> SP_CekListesi(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_CekListesi_Result>("SP_CekListesi", filtreParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so only the procedure name goes to ExecuteFunction, and the rows
        /// come back as Sp_TeklifDetay_Mukerrer_Result1.
        /// </summary>
        public virtual ObjectResult<Sp_TeklifDetay_Mukerrer_Result1> Sp_TeklifDetay_Mukerrer()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_TeklifDetay_Mukerrer_Result1>("Sp_TeklifDetay_Mukerrer");
        }
    
        /// <summary>
        /// Returns the int from the non-generic ExecuteFunction instead of rows. A null
        /// teklifdetayid still runs the procedure, with NULL as its argument, so what happens in
        /// that case is decided by the procedure.
        /// </summary>
        public virtual int SP_TeklifDetaySil(Nullable<int> teklifdetayid)
        {
            var teklifdetayidParameter = teklifdetayid.HasValue ?
                new ObjectParameter("teklifdetayid", teklifdetayid) :
                new ObjectParameter("teklifdetayid", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_TeklifDetaySil", teklifdetayidParameter);
        }
    
        /// <summary>
        /// ay and yil are mapped separately. With ay = 3 and yil null, the procedure receives ay =
        /// 3 and yil = NULL, and no default year is filled in here.
        /// </summary>
        public virtual ObjectResult<SP_TeklifAnalizAy_Result4> SP_TeklifAnalizAy(Nullable<int> ay, Nullable<int> yil)
        {
            var ayParameter = ay.HasValue ?
                new ObjectParameter("ay", ay) :
                new ObjectParameter("ay", typeof(int));
    
            var yilParameter = yil.HasValue ?
                new ObjectParameter("yil", yil) :
                new ObjectParameter("yil", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_TeklifAnalizAy_Result4>("SP_TeklifAnalizAy", ayParameter, yilParameter);
        }
    
        /// <summary>
        /// The element type is Nullable&lt;int&gt;, so each row yields a single scalar value. Rows
        /// whose value is NULL come back as null entries rather than being dropped.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> SP_WebDashboard2(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("SP_WebDashboard2", filtreParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper returning SP_Analiz_Kaynak_Result9 rows.
        /// </summary>
        public virtual ObjectResult<SP_Analiz_Kaynak_Result9> SP_Analiz_Kaynak(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Analiz_Kaynak_Result9>("SP_Analiz_Kaynak", filtreParameter);
        }
    
        /// <summary>
        /// Parameterless, like Sp_TeklifDetay_Mukerrer. It returns rows mapped to
        /// Sp_TeklifNotlari_Mukerrer_Result1.
        /// </summary>
        public virtual ObjectResult<Sp_TeklifNotlari_Mukerrer_Result1> Sp_TeklifNotlari_Mukerrer()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_TeklifNotlari_Mukerrer_Result1>("Sp_TeklifNotlari_Mukerrer");
        }
    
        /// <summary>
        /// Returns the int from the non-generic call. A null id is sent as a typed NULL, not
        /// rejected, so the procedure decides how to handle it.
        /// </summary>
        public virtual int Sp_GorusmeSil(Nullable<int> id)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sp_GorusmeSil", idParameter);
        }
    
        /// <summary>
        /// The two DateTime? arguments are passed as they are. Nothing here checks that t1 comes
        /// before t2, and either one may be NULL.
        /// </summary>
        public virtual ObjectResult<SP_EklerListesi_Result> SP_EklerListesi(Nullable<System.DateTime> t1, Nullable<System.DateTime> t2, Nullable<int> kaynak)
        {
            var t1Parameter = t1.HasValue ?
                new ObjectParameter("T1", t1) :
                new ObjectParameter("T1", typeof(System.DateTime));
    
            var t2Parameter = t2.HasValue ?
                new ObjectParameter("T2", t2) :
                new ObjectParameter("T2", typeof(System.DateTime));
    
            // The parameter name "Kaynak" is capitalized here, while SP_Bekleyen_Teklifler uses
            // "kaynak". Each follows its own import's declaration.
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            // Parameters are passed in the order T1, T2, Kaynak. The rows are materialized as
            // SP_EklerListesi_Result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_EklerListesi_Result>("SP_EklerListesi", t1Parameter, t2Parameter, kaynakParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper for SP_BorcAlacakListesi, with the same null-to-typed-NULL rule.
        /// </summary>
        public virtual ObjectResult<SP_BorcAlacakListesi_Result4> SP_BorcAlacakListesi(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_BorcAlacakListesi_Result4>("SP_BorcAlacakListesi", filtreParameter);
        }
    
        /// <summary>
        /// Same ay/yil argument shape as SP_TeklifAnalizAy. It returns
        /// SP_TeklifAnalizPersonel_Result2 rows.
        /// </summary>
        public virtual ObjectResult<SP_TeklifAnalizPersonel_Result2> SP_TeklifAnalizPersonel(Nullable<int> ay, Nullable<int> yil)
        {
            var ayParameter = ay.HasValue ?
                new ObjectParameter("ay", ay) :
                new ObjectParameter("ay", typeof(int));
    
            var yilParameter = yil.HasValue ?
                new ObjectParameter("yil", yil) :
                new ObjectParameter("yil", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_TeklifAnalizPersonel_Result2>("SP_TeklifAnalizPersonel", ayParameter, yilParameter);
        }
    
        /// <summary>
        /// A date range plus an int code. Each of the three arguments independently becomes NULL
        /// when it has no value.
        /// </summary>
        public virtual ObjectResult<SP_TeklifHataListesi_Result1> SP_TeklifHataListesi(Nullable<System.DateTime> t1, Nullable<System.DateTime> t2, Nullable<int> hatakodu)
        {
            var t1Parameter = t1.HasValue ?
                new ObjectParameter("T1", t1) :
                new ObjectParameter("T1", typeof(System.DateTime));
    
            var t2Parameter = t2.HasValue ?
                new ObjectParameter("T2", t2) :
                new ObjectParameter("T2", typeof(System.DateTime));
    
            var hatakoduParameter = hatakodu.HasValue ?
                new ObjectParameter("hatakodu", hatakodu) :
                new ObjectParameter("hatakodu", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_TeklifHataListesi_Result1>("SP_TeklifHataListesi", t1Parameter, t2Parameter, hatakoduParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper for SP_LogListesi.
        /// </summary>
        public virtual ObjectResult<SP_LogListesi_Result> SP_LogListesi(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_LogListesi_Result>("SP_LogListesi", filtreParameter);
        }
    
        /// <summary>
        /// Takes one nullable int. A null perid reaches the procedure as NULL rather than zero.
        /// </summary>
        public virtual ObjectResult<SP_MesajBildirim_Result2> SP_MesajBildirim(Nullable<int> perid)
        {
            var peridParameter = perid.HasValue ?
                new ObjectParameter("perid", perid) :
                new ObjectParameter("perid", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_MesajBildirim_Result2>("SP_MesajBildirim", peridParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper returning SP_SohbetListesi_Result3 rows.
        /// </summary>
        public virtual ObjectResult<SP_SohbetListesi_Result3> SP_SohbetListesi(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_SohbetListesi_Result3>("SP_SohbetListesi", filtreParameter);
        }
    
        /// <summary>
        /// Maps four arguments in the order perid, kaynak, bolge, filtre. The three ints use
        /// HasValue, and the string uses a null comparison. For example, perid = 7 with the rest
        /// null sends 7 followed by three NULLs.
        /// </summary>
        public virtual ObjectResult<SP_Bekleyen_Teklifler_Result11> SP_Bekleyen_Teklifler(Nullable<int> perid, Nullable<int> kaynak, Nullable<int> bolge, string filtre)
        {
            var peridParameter = perid.HasValue ?
                new ObjectParameter("perid", perid) :
                new ObjectParameter("perid", typeof(int));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("kaynak", kaynak) :
                new ObjectParameter("kaynak", typeof(int));
    
            var bolgeParameter = bolge.HasValue ?
                new ObjectParameter("bolge", bolge) :
                new ObjectParameter("bolge", typeof(int));
    
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            // All four parameters go into one ExecuteFunction call. Adding an argument means
            // changing both the model's import and this list.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Bekleyen_Teklifler_Result11>("SP_Bekleyen_Teklifler", peridParameter, kaynakParameter, bolgeParameter, filtreParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper for SP_Ticket_Listesi.
        /// </summary>
        public virtual ObjectResult<SP_Ticket_Listesi_Result2> SP_Ticket_Listesi(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Ticket_Listesi_Result2>("SP_Ticket_Listesi", filtreParameter);
        }
    
        /// <summary>
        /// Mixes two DateTime? bounds, a nullable int and a string. This is the only wrapper here
        /// that combines a date range with a filtre argument.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Yakalama_Listesi_Result1> Sp_Police_Yakalama_Listesi(Nullable<System.DateTime> baslangic, Nullable<System.DateTime> bitis, Nullable<int> acenteID, string filtre)
        {
            var baslangicParameter = baslangic.HasValue ?
                new ObjectParameter("baslangic", baslangic) :
                new ObjectParameter("baslangic", typeof(System.DateTime));
    
            var bitisParameter = bitis.HasValue ?
                new ObjectParameter("bitis", bitis) :
                new ObjectParameter("bitis", typeof(System.DateTime));
    
            var acenteIDParameter = acenteID.HasValue ?
                new ObjectParameter("AcenteID", acenteID) :
                new ObjectParameter("AcenteID", typeof(int));
    
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            // The order is baslangic, bitis, AcenteID, filtre. Rows map to
            // Sp_Police_Yakalama_Listesi_Result1.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Yakalama_Listesi_Result1>("Sp_Police_Yakalama_Listesi", baslangicParameter, bitisParameter, acenteIDParameter, filtreParameter);
        }
    
        /// <summary>
        /// Takes two nullable ints, each sent as NULL when empty. The rows come back as
        /// SP_MesajListesi_Result5.
        /// </summary>
        public virtual ObjectResult<SP_MesajListesi_Result5> SP_MesajListesi(Nullable<int> perid, Nullable<int> mesajtipi)
        {
            var peridParameter = perid.HasValue ?
                new ObjectParameter("perid", perid) :
                new ObjectParameter("perid", typeof(int));
    
            var mesajtipiParameter = mesajtipi.HasValue ?
                new ObjectParameter("mesajtipi", mesajtipi) :
                new ObjectParameter("mesajtipi", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_MesajListesi_Result5>("SP_MesajListesi", peridParameter, mesajtipiParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper for Sp_Police_Analiz_Ay.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Ay_Result> Sp_Police_Analiz_Ay(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Ay_Result>("Sp_Police_Analiz_Ay", filtreParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper returning Sp_Police_Tahsilat_Listesi_Result7 rows.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Tahsilat_Listesi_Result7> Sp_Police_Tahsilat_Listesi(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Tahsilat_Listesi_Result7>("Sp_Police_Tahsilat_Listesi", filtreParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper for SP_YenilemeListesiYeni.
        /// </summary>
        public virtual ObjectResult<SP_YenilemeListesiYeni_Result4> SP_YenilemeListesiYeni(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_YenilemeListesiYeni_Result4>("SP_YenilemeListesiYeni", filtreParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper for Sp_Police_Analiz_Kaynak2_Brans. Its rows map to the Result2
        /// type.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Kaynak2_Brans_Result2> Sp_Police_Analiz_Kaynak2_Brans(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Kaynak2_Brans_Result2>("Sp_Police_Analiz_Kaynak2_Brans", filtreParameter);
        }
    
        /// <summary>
        /// Same as the method above but calls Sp_Police_Analiz_Kaynak2_Sirket, with its own result
        /// type.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Kaynak2_Sirket_Result1> Sp_Police_Analiz_Kaynak2_Sirket(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Kaynak2_Sirket_Result1>("Sp_Police_Analiz_Kaynak2_Sirket", filtreParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper for SP_MusteriAra. The string is sent as given, so any matching
        /// rules live in the procedure.
        /// </summary>
        public virtual ObjectResult<SP_MusteriAra_Result2> SP_MusteriAra(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_MusteriAra_Result2>("SP_MusteriAra", filtreParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper returning Sp_Musteri_Analiz_Ay_Result rows.
        /// </summary>
        public virtual ObjectResult<Sp_Musteri_Analiz_Ay_Result> Sp_Musteri_Analiz_Ay(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Musteri_Analiz_Ay_Result>("Sp_Musteri_Analiz_Ay", filtreParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper for Sp_Police_Analiz_Acente.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Acente_Result> Sp_Police_Analiz_Acente(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Acente_Result>("Sp_Police_Analiz_Acente", filtreParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper for Sp_Police_Analiz_Acente_Ay.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Acente_Ay_Result> Sp_Police_Analiz_Acente_Ay(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Acente_Ay_Result>("Sp_Police_Analiz_Acente_Ay", filtreParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper returning Sp_Police_Analiz_Acente_Brans_Result1 rows.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Acente_Brans_Result1> Sp_Police_Analiz_Acente_Brans(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Acente_Brans_Result1>("Sp_Police_Analiz_Acente_Brans", filtreParameter);
        }
    
        /// <summary>
        /// Single-filter wrapper for Sp_Police_Analiz_Acente_Sirket. Because the method is virtual,
        /// a subclass can override it, as it can any wrapper in this class.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Acente_Sirket_Result1> Sp_Police_Analiz_Acente_Sirket(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            // As with every generic wrapper here, the returned ObjectResult holds an open reader
            // until it is fully enumerated or disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Acente_Sirket_Result1>("Sp_Police_Analiz_Acente_Sirket", filtreParameter);
        }
    }
}
