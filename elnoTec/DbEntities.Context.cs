/*
 * An Entity Framework DbContext that maps no entity sets and instead turns database stored
 * procedures into typed method calls. Each method gathers its ObjectParameter arguments, swaps any
 * null one for an empty typed parameter of the expected name, and passes them all to
 * ObjectContext.ExecuteFunction with the procedure name. The rows that come back are materialized
 * into the matching result classes. An ObjectResult can be enumerated only once. Any value the
 * database writes back into an ObjectParameter becomes readable only after that enumeration has
 * finished.
 */
namespace elnoTec
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    /// <summary>
    /// Every method is virtual, so tests or subclasses can override single procedure calls without
    /// a database.
    /// </summary>
    public class fenleRiaEntities : DbContext
    {
        /// <summary>
        /// Needs a connection string named fenleRiaEntities in the application config, or the
        /// context fails at first use.
        /// </summary>
        public fenleRiaEntities()
            : base("name=fenleRiaEntities")
        {
        }
    
        /// <summary>
        /// Throwing here means the context cannot build a model by Code First conventions; its
        /// model has to come from the mapping named in the connection string.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// Null musAdi is not an error: a string parameter named "MusAdi" with no value is sent
        /// instead, so the procedure receives a database null.
        /// </summary>
        public virtual ObjectResult<Sp_Musteri_Cari_Result> Sp_Musteri_Cari(ObjectParameter musAdi)
        {
            var musAdiParameter = musAdi != null ?
                musAdi :
                new ObjectParameter("MusAdi", typeof(string));
    
            // DbContext does not expose ExecuteFunction, so the call goes through the underlying
            // ObjectContext reached via IObjectContextAdapter; the other methods use the same
            // route.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Musteri_Cari_Result>("Sp_Musteri_Cari", musAdiParameter);
        }
    
        /// <summary>
        /// Same as Sp_Musteri_Cari plus an int "AcenteID" parameter; each null argument is replaced
        /// independently, so one may be supplied while the other stays null.
        /// </summary>
        public virtual ObjectResult<Sp_Musteri_Cari_Result1> Sp_Musteri_Cari1(ObjectParameter acenteID, ObjectParameter musAdi)
        {
            var acenteIDParameter = acenteID != null ?
                acenteID :
                new ObjectParameter("AcenteID", typeof(int));
    
            var musAdiParameter = musAdi != null ?
                musAdi :
                new ObjectParameter("MusAdi", typeof(string));
    
            // The parameters are passed as given, so a caller's own ObjectParameter must carry the
            // same name ("AcenteID", "MusAdi") as the fallback for the procedure to bind it.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Musteri_Cari_Result1>("Sp_Musteri_Cari1", acenteIDParameter, musAdiParameter);
        }
    
        /// <summary>
        /// Adds a third string parameter "TC" to the two of Sp_Musteri_Cari1; any mix of null and
        /// supplied arguments is accepted.
        /// </summary>
        public virtual ObjectResult<Sp_Musteri_Cari_Result2> Sp_Musteri_Cari2(ObjectParameter acenteID, ObjectParameter musAdi, ObjectParameter tC)
        {
            var acenteIDParameter = acenteID != null ?
                acenteID :
                new ObjectParameter("AcenteID", typeof(int));
    
            var musAdiParameter = musAdi != null ?
                musAdi :
                new ObjectParameter("MusAdi", typeof(string));
    
            var tCParameter = tC != null ?
                tC :
                new ObjectParameter("TC", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Musteri_Cari_Result2>("Sp_Musteri_Cari2", acenteIDParameter, musAdiParameter, tCParameter);
        }
    
        /// <summary>
        /// The end date comes before the start date in both the signature and the call, so callers
        /// passing positional arguments must keep that order; both dates default to an empty
        /// DateTime parameter.
        /// </summary>
        public virtual ObjectResult<Sp_Odeme_Listesi_Result> Sp_Odeme_Listesi(ObjectParameter bitisTarih, ObjectParameter baslangicTarih, ObjectParameter musAdi)
        {
            var bitisTarihParameter = bitisTarih != null ?
                bitisTarih :
                new ObjectParameter("BitisTarih", typeof(System.DateTime));
    
            var baslangicTarihParameter = baslangicTarih != null ?
                baslangicTarih :
                new ObjectParameter("BaslangicTarih", typeof(System.DateTime));
    
            var musAdiParameter = musAdi != null ?
                musAdi :
                new ObjectParameter("MusAdi", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Odeme_Listesi_Result>("Sp_Odeme_Listesi", bitisTarihParameter, baslangicTarihParameter, musAdiParameter);
        }
    
        /// <summary>
        /// The Sp_Odeme_Listesi call with an int "AcenteID" parameter added in front; each of the
        /// four arguments falls back separately.
        /// </summary>
        public virtual ObjectResult<Sp_Odeme_Listesi_Result1> Sp_Odeme_Listesi1(ObjectParameter acenteID, ObjectParameter bitisTarih, ObjectParameter baslangicTarih, ObjectParameter musAdi)
        {
            var acenteIDParameter = acenteID != null ?
                acenteID :
                new ObjectParameter("AcenteID", typeof(int));
    
            var bitisTarihParameter = bitisTarih != null ?
                bitisTarih :
                new ObjectParameter("BitisTarih", typeof(System.DateTime));
    
            var baslangicTarihParameter = baslangicTarih != null ?
                baslangicTarih :
                new ObjectParameter("BaslangicTarih", typeof(System.DateTime));
    
            var musAdiParameter = musAdi != null ?
                musAdi :
                new ObjectParameter("MusAdi", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Odeme_Listesi_Result1>("Sp_Odeme_Listesi1", acenteIDParameter, bitisTarihParameter, baslangicTarihParameter, musAdiParameter);
        }
    
        /// <summary>
        /// Takes no parameters, so the procedure is called with none and its rows map onto
        /// Sp_PoliceAnalizAl_Result.
        /// </summary>
        public virtual ObjectResult<Sp_PoliceAnalizAl_Result> Sp_PoliceAnalizAl()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_PoliceAnalizAl_Result>("Sp_PoliceAnalizAl");
        }
    
        /// <summary>
        /// The fallback parameter is named "BransI" with that exact casing, which must match the
        /// procedure's parameter name.
        /// </summary>
        public virtual ObjectResult<Sp_PoliceBransAnalizAl_Result> Sp_PoliceBransAnalizAl(ObjectParameter bransi)
        {
            var bransiParameter = bransi != null ?
                bransi :
                new ObjectParameter("BransI", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_PoliceBransAnalizAl_Result>("Sp_PoliceBransAnalizAl", bransiParameter);
        }
    
        /// <summary>
        /// Parameterless call whose rows carry an Acente column and twelve numbered decimal
        /// columns.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Acente_Ay_Result> Sp_Police_Analiz_Acente_Ay()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Acente_Ay_Result>("Sp_Police_Analiz_Acente_Ay");
        }
    
        /// <summary>
        /// Parameterless counterpart of Sp_Police_Analiz_Acente_Brans1; its rows add a
        /// KaynakKomisyon column.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Acente_Brans_Result> Sp_Police_Analiz_Acente_Brans()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Acente_Brans_Result>("Sp_Police_Analiz_Acente_Brans");
        }
    
        /// <summary>
        /// Limits the call by an int "AcenteID" parameter; null sends an empty one, and the rows
        /// carry no KaynakKomisyon column.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Acente_Brans_Result1> Sp_Police_Analiz_Acente_Brans1(ObjectParameter acenteID)
        {
            var acenteIDParameter = acenteID != null ?
                acenteID :
                new ObjectParameter("AcenteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Acente_Brans_Result1>("Sp_Police_Analiz_Acente_Brans1", acenteIDParameter);
        }
    
        /// <summary>
        /// Parameterless call returning per-Acente totals of count, net and commission.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Acente_Result> Sp_Police_Analiz_Acente()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Acente_Result>("Sp_Police_Analiz_Acente");
        }
    
        /// <summary>
        /// Parameterless counterpart of Sp_Police_Analiz_Acente_Sirket1, with an extra
        /// KaynakKomisyon column per row.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Acente_Sirket_Result> Sp_Police_Analiz_Acente_Sirket()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Acente_Sirket_Result>("Sp_Police_Analiz_Acente_Sirket");
        }
    
        /// <summary>
        /// Single int "AcenteID" parameter with the usual null fallback; rows map onto
        /// Sp_Police_Analiz_Acente_Sirket_Result1.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Acente_Sirket_Result1> Sp_Police_Analiz_Acente_Sirket1(ObjectParameter acenteID)
        {
            var acenteIDParameter = acenteID != null ?
                acenteID :
                new ObjectParameter("AcenteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Acente_Sirket_Result1>("Sp_Police_Analiz_Acente_Sirket1", acenteIDParameter);
        }
    
        /// <summary>
        /// Parameterless call whose single row shape holds only the twelve numbered decimal
        /// columns.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Ay_Result> Sp_Police_Analiz_Ay()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Ay_Result>("Sp_Police_Analiz_Ay");
        }
    
        /// <summary>
        /// Parameterless call whose rows are keyed by Brans name.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Brans2_Result> Sp_Police_Analiz_Brans2()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Brans2_Result>("Sp_Police_Analiz_Brans2");
        }
    
        /// <summary>
        /// Takes "AcenteID" like the other numbered variants; its rows identify a branch by BransNo
        /// instead of Brans.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Brans2_Result1> Sp_Police_Analiz_Brans21(ObjectParameter acenteID)
        {
            var acenteIDParameter = acenteID != null ?
                acenteID :
                new ObjectParameter("AcenteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Brans2_Result1>("Sp_Police_Analiz_Brans21", acenteIDParameter);
        }
    }
}
