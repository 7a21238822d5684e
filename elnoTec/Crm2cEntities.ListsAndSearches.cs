/*
 * Exposes database stored procedures as typed methods on the Entity Framework context. Each method
 * turns its arguments into ObjectParameter objects, builds a typed parameter with no value when an
 * argument is null so the procedure receives a database null, then runs the named function import
 * through the ObjectContext behind the DbContext. Methods that name a result class return an
 * ObjectResult whose rows are mapped onto that class. The others return the integer count reported
 * by ExecuteFunction. One method also takes caller-built ObjectParameter objects for values the
 * procedure writes back. The methods share only the context, and none needs another to be called
 * first.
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
        /// Runs Sp_Tahsilat_Yaslandirma with one optional integer and returns its rows as
        /// Sp_Tahsilat_Yaslandirma_Result8 objects. An ObjectResult streams from an open data
        /// reader and can be enumerated only once, so copy it (for example with ToList) before
        /// iterating twice or disposing the context.
        /// </summary>
        public virtual ObjectResult<Sp_Tahsilat_Yaslandirma_Result8> Sp_Tahsilat_Yaslandirma(Nullable<int> musID)
        {
            // With musID = 42 the parameter carries 42. With null it is built from typeof(int)
            // with no value, and EF sends that as an integer null. The name "MusID" must match the
            // parameter declared for this function import in the model.
            var musIDParameter = musID.HasValue ?
                new ObjectParameter("MusID", musID) :
                new ObjectParameter("MusID", typeof(int));
    
            // DbContext has no ExecuteFunction of its own, so the cast to IObjectContextAdapter is
            // needed to reach the ObjectContext it wraps.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Tahsilat_Yaslandirma_Result8>("Sp_Tahsilat_Yaslandirma", musIDParameter);
        }
    
        /// <summary>
        /// A null filtre is not dropped but becomes a string-typed parameter with no value, so the
        /// procedure is called with every parameter it declares.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Kaynak2_Result2> Sp_Police_Analiz_Kaynak2(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("Filtre", filtre) :
                new ObjectParameter("Filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Kaynak2_Result2>("Sp_Police_Analiz_Kaynak2", filtreParameter);
        }
    
        /// <summary>
        /// Parameter names are passed exactly as written: lowercase filtre here, Filtre in
        /// Sp_Police_Analiz_Kaynak2. A rename on either the model side or the code side has to keep
        /// the two in step.
        /// </summary>
        public virtual ObjectResult<SP_Teklif_Listesi3_Result5> SP_Teklif_Listesi3(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Teklif_Listesi3_Result5>("SP_Teklif_Listesi3", filtreParameter);
        }
    
        public virtual ObjectResult<SP_TeklifListesiYeni_Result1> SP_TeklifListesiYeni(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_TeklifListesiYeni_Result1>("SP_TeklifListesiYeni", filtreParameter);
        }
    
        /// <summary>
        /// Takes seven optional values and reads no rows. The int it returns is the rows-affected
        /// figure from the non-generic ExecuteFunction, not a value selected by the procedure.
        /// </summary>
        public virtual int SP_TeklifBitir(Nullable<int> teklifDetayID, Nullable<decimal> prim, Nullable<decimal> kom, string teklifNo, string aciklama, Nullable<global::System.DateTime> teklifSonuc, Nullable<int> perID)
        {
            var teklifDetayIDParameter = teklifDetayID.HasValue ?
                new ObjectParameter("teklifDetayID", teklifDetayID) :
                new ObjectParameter("teklifDetayID", typeof(int));
    
            // Decimal arguments follow the same rule: prim = 12.50m is sent as 12.50, and null is
            // sent as a decimal-typed null.
            var primParameter = prim.HasValue ?
                new ObjectParameter("prim", prim) :
                new ObjectParameter("prim", typeof(decimal));
    
            var komParameter = kom.HasValue ?
                new ObjectParameter("kom", kom) :
                new ObjectParameter("kom", typeof(decimal));
    
            var teklifNoParameter = teklifNo != null ?
                new ObjectParameter("teklifNo", teklifNo) :
                new ObjectParameter("teklifNo", typeof(string));
    
            var aciklamaParameter = aciklama != null ?
                new ObjectParameter("aciklama", aciklama) :
                new ObjectParameter("aciklama", typeof(string));
    
            // This parameter is spelled TeklifSonuc with a capital T while its neighbours start
            // lowercase. Each name must match the model's function import, so keep the spelling as
            // it is.
            var teklifSonucParameter = teklifSonuc.HasValue ?
                new ObjectParameter("TeklifSonuc", teklifSonuc) :
                new ObjectParameter("TeklifSonuc", typeof(global::System.DateTime));
    
            var perIDParameter = perID.HasValue ?
                new ObjectParameter("PerID", perID) :
                new ObjectParameter("PerID", typeof(int));
    
            // ExecuteFunction matches these objects to the function import by their names; the
            // order here follows the method signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_TeklifBitir", teklifDetayIDParameter, primParameter, komParameter, teklifNoParameter, aciklamaParameter, teklifSonucParameter, perIDParameter);
        }
    
        public virtual ObjectResult<Sp_Police_Analiz_Kaynak_Yil_Ay_Result1> Sp_Police_Analiz_Kaynak_Yil_Ay(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Kaynak_Yil_Ay_Result1>("Sp_Police_Analiz_Kaynak_Yil_Ay", filtreParameter);
        }
    
        public virtual ObjectResult<SP_HavuzListesi_Result11> SP_HavuzListesi(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_HavuzListesi_Result11>("SP_HavuzListesi", filtreParameter);
        }
    
        /// <summary>
        /// Each of the two integers is optional on its own. Passing null for tipi sends a null only
        /// for Tipi, and MusId keeps its value.
        /// </summary>
        public virtual ObjectResult<SP_MusteriTaksitler_Result4> SP_MusteriTaksitler(Nullable<int> musId, Nullable<int> tipi)
        {
            var musIdParameter = musId.HasValue ?
                new ObjectParameter("MusId", musId) :
                new ObjectParameter("MusId", typeof(int));
    
            var tipiParameter = tipi.HasValue ?
                new ObjectParameter("Tipi", tipi) :
                new ObjectParameter("Tipi", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_MusteriTaksitler_Result4>("SP_MusteriTaksitler", musIdParameter, tipiParameter);
        }
    
        /// <summary>
        /// Either argument may be null independently. With yil set and ay null, only the yil
        /// parameter carries a value.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_Police_Result4> Sp_Analiz_Police(Nullable<int> yil, Nullable<int> ay)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("yil", yil) :
                new ObjectParameter("yil", typeof(int));
    
            var ayParameter = ay.HasValue ?
                new ObjectParameter("ay", ay) :
                new ObjectParameter("ay", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_Police_Result4>("Sp_Analiz_Police", yilParameter, ayParameter);
        }
    
        public virtual ObjectResult<SP_PoliceListesi_Result15> SP_PoliceListesi(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_PoliceListesi_Result15>("SP_PoliceListesi", filtreParameter);
        }
    
        /// <summary>
        /// Both DateTime bounds and bransno are optional independently. A null t1 or t2 reaches the
        /// procedure as a null date, and the database decides how that is treated.
        /// </summary>
        public virtual ObjectResult<SP_Benchmark_Result3> SP_Benchmark(Nullable<global::System.DateTime> t1, Nullable<global::System.DateTime> t2, Nullable<int> bransno)
        {
            var t1Parameter = t1.HasValue ?
                new ObjectParameter("t1", t1) :
                new ObjectParameter("t1", typeof(global::System.DateTime));
    
            var t2Parameter = t2.HasValue ?
                new ObjectParameter("t2", t2) :
                new ObjectParameter("t2", typeof(global::System.DateTime));
    
            var bransnoParameter = bransno.HasValue ?
                new ObjectParameter("bransno", bransno) :
                new ObjectParameter("bransno", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Benchmark_Result3>("SP_Benchmark", t1Parameter, t2Parameter, bransnoParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction receives only the function name. Each element is
        /// a nullable int, so the sequence can contain nulls.
        /// </summary>
        public virtual ObjectResult<Nullable<int>> aaa()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<int>>("aaa");
        }
    
        /// <summary>
        /// Returns one string per result row for the given ayno. A null ayno is sent as an integer
        /// null.
        /// </summary>
        public virtual ObjectResult<string> deneme(Nullable<int> ayno)
        {
            var aynoParameter = ayno.HasValue ?
                new ObjectParameter("ayno", ayno) :
                new ObjectParameter("ayno", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("deneme", aynoParameter);
        }
    
        /// <summary>
        /// Returns only the ExecuteFunction count. Any result set the procedure selects is not read
        /// by this method, so callers cannot get rows back from it.
        /// </summary>
        public virtual int SearchAllTables(string searchStr)
        {
            var searchStrParameter = searchStr != null ?
                new ObjectParameter("SearchStr", searchStr) :
                new ObjectParameter("SearchStr", typeof(string));
    
            // The non-generic ExecuteFunction runs the procedure as a non-query command.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SearchAllTables", searchStrParameter);
        }
    
        public virtual int Sp_Bordro_Hazirla1(string donem)
        {
            var donemParameter = donem != null ?
                new ObjectParameter("Donem", donem) :
                new ObjectParameter("Donem", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Sp_Bordro_Hazirla1", donemParameter);
        }
    
        /// <summary>
        /// Takes no parameters and returns the ExecuteFunction count. It runs against the database
        /// on every call, and this method has no confirmation step.
        /// </summary>
        public virtual int SP_DB_Sifirla1()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_DB_Sifirla1");
        }
    
        /// <summary>
        /// Five optional filters are accepted, and each null one is sent as a typed null. Callers
        /// can leave any of them unset, and the procedure decides what an unset filter means.
        /// </summary>
        public virtual ObjectResult<Sp_Sirket_PoliceListesi_Result> Sp_Sirket_PoliceListesi(Nullable<global::System.DateTime> baslagicTarihi, Nullable<global::System.DateTime> bitisTarihi, string acenteNo, string sirketKodu, Nullable<int> hesapID)
        {
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("baslagicTarihi", baslagicTarihi) :
                new ObjectParameter("baslagicTarihi", typeof(global::System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("bitisTarihi", bitisTarihi) :
                new ObjectParameter("bitisTarihi", typeof(global::System.DateTime));
    
            var acenteNoParameter = acenteNo != null ?
                new ObjectParameter("acenteNo", acenteNo) :
                new ObjectParameter("acenteNo", typeof(string));
    
            var sirketKoduParameter = sirketKodu != null ?
                new ObjectParameter("sirketKodu", sirketKodu) :
                new ObjectParameter("sirketKodu", typeof(string));
    
            var hesapIDParameter = hesapID.HasValue ?
                new ObjectParameter("hesapID", hesapID) :
                new ObjectParameter("hesapID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Sirket_PoliceListesi_Result>("Sp_Sirket_PoliceListesi", baslagicTarihiParameter, bitisTarihiParameter, acenteNoParameter, sirketKoduParameter, hesapIDParameter);
        }
    
        /// <summary>
        /// bekliyor and iptal are not wrapped here. The caller creates them with names and types
        /// matching the procedure's output parameters, then reads their Value after this call
        /// returns, once EF has filled them from the executed command.
        /// </summary>
        public virtual int SP_Yenileme_Dashboard(Nullable<global::System.DateTime> basTarih, Nullable<global::System.DateTime> bitTarih, string filtre, ObjectParameter bekliyor, ObjectParameter iptal)
        {
            var basTarihParameter = basTarih.HasValue ?
                new ObjectParameter("BasTarih", basTarih) :
                new ObjectParameter("BasTarih", typeof(global::System.DateTime));
    
            var bitTarihParameter = bitTarih.HasValue ?
                new ObjectParameter("BitTarih", bitTarih) :
                new ObjectParameter("BitTarih", typeof(global::System.DateTime));
    
            var filtreParameter = filtre != null ?
                new ObjectParameter("Filtre", filtre) :
                new ObjectParameter("Filtre", typeof(string));
    
            // The caller's two ObjectParameter objects are passed through unchanged after the
            // three input parameters built above.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_Yenileme_Dashboard", basTarihParameter, bitTarihParameter, filtreParameter, bekliyor, iptal);
        }
    
        /// <summary>
        /// Two optional date bounds; each one is sent as a DateTime-typed null when absent.
        /// </summary>
        public virtual ObjectResult<WebAnalizGenel_Result> WebAnalizGenel(Nullable<global::System.DateTime> baslagicTarihi, Nullable<global::System.DateTime> bitisTarihi)
        {
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("baslagicTarihi", baslagicTarihi) :
                new ObjectParameter("baslagicTarihi", typeof(global::System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("bitisTarihi", bitisTarihi) :
                new ObjectParameter("bitisTarihi", typeof(global::System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<WebAnalizGenel_Result>("WebAnalizGenel", baslagicTarihiParameter, bitisTarihiParameter);
        }
    
        /// <summary>
        /// Like SearchAllTables, only the count comes back. SP_HavuzAra2, SP_PoliceAra and
        /// SP_PoliceAra1 below have the same shape with their own names and parameters.
        /// </summary>
        public virtual int SP_HavuzAra(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_HavuzAra", filtreParameter);
        }
    
        public virtual int SP_HavuzAra2(Nullable<int> ay, Nullable<int> yil, string filtre)
        {
            var ayParameter = ay.HasValue ?
                new ObjectParameter("Ay", ay) :
                new ObjectParameter("Ay", typeof(int));
    
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            var filtreParameter = filtre != null ?
                new ObjectParameter("Filtre", filtre) :
                new ObjectParameter("Filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_HavuzAra2", ayParameter, yilParameter, filtreParameter);
        }
    
        public virtual int SP_PoliceAra(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_PoliceAra", filtreParameter);
        }
    
        public virtual int SP_PoliceAra1(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_PoliceAra1", filtreParameter);
        }
    
        /// <summary>
        /// Returns SP_GenelListe_Result10 rows. As with the other ObjectResult methods, enumerate
        /// the result once or copy it into a list first.
        /// </summary>
        public virtual ObjectResult<SP_GenelListe_Result10> SP_GenelListe(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_GenelListe_Result10>("SP_GenelListe", filtreParameter);
        }
    }
}
