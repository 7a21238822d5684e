/*
 * Exposes database stored procedures as typed methods on the Entity Framework context, so callers
 * can run them like ordinary C# calls. Each method turns its nullable arguments into named
 * ObjectParameter objects, sends a missing value as a typed null, and passes them with the
 * procedure's name to ExecuteFunction on the underlying ObjectContext. Two methods use the
 * non-generic overload and return an int. All the others return an ObjectResult of a row type
 * specific to each procedure, whose rows are built as it is enumerated. The methods share no state
 * apart from the context, so they can be called in any order.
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
        /// Runs SP_AylikAnaliz with an id and a date range, plus four ObjectParameter objects that
        /// the caller supplies and this method passes through unchanged. The caller must create
        /// those four with the names and types the function import declares, then read their Value
        /// after this returns. The int returned is the count ExecuteFunction reports for the call,
        /// not any of those four values.
        /// </summary>
        public virtual int SP_AylikAnaliz(Nullable<int> perID, Nullable<System.DateTime> baslangicTarihi, Nullable<System.DateTime> bitisTarihi, ObjectParameter calisilan, ObjectParameter biten, ObjectParameter policelesmeBekleyen, ObjectParameter policelesen)
        {
            // Example: perID = 42 gives a PerID parameter holding 42. perID = null gives a
            // parameter with no value that is typed as int, so NULL is sent with a type the
            // provider can map. The string "PerID" must match the function import's parameter
            // name: renaming the C# argument is harmless, but changing the string breaks the call.
            var perIDParameter = perID.HasValue ?
                new ObjectParameter("PerID", perID) :
                new ObjectParameter("PerID", typeof(int));
    
            // Same rule for the start date: HasValue false yields a DateTime-typed parameter whose
            // Value is null, not DateTime.MinValue.
            var baslangicTarihiParameter = baslangicTarihi.HasValue ?
                new ObjectParameter("BaslangicTarihi", baslangicTarihi) :
                new ObjectParameter("BaslangicTarihi", typeof(System.DateTime));
    
            // The end date is converted the same way, and nothing here checks it against the start
            // date, so any ordering rule is up to the procedure.
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            // The cast is needed because DbContext implements IObjectContextAdapter explicitly, so
            // ObjectContext is not reachable through this otherwise. The four output parameters
            // are filled in by this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_AylikAnaliz", perIDParameter, baslangicTarihiParameter, bitisTarihiParameter, calisilan, biten, policelesmeBekleyen, policelesen);
        }
    
        /// <summary>
        /// Runs TB_GorevlerGorevSil for a single GorevID and returns the count from
        /// ExecuteFunction. A null id is not rejected here; it is sent as a typed NULL.
        /// </summary>
        public virtual int TB_GorevlerGorevSil(Nullable<int> gorevID)
        {
            // Example: gorevID = 7 sends 7, while gorevID = null sends NULL typed as int.
            var gorevIDParameter = gorevID.HasValue ?
                new ObjectParameter("GorevID", gorevID) :
                new ObjectParameter("GorevID", typeof(int));
    
            // The non-generic overload materializes no rows; only the int comes back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("TB_GorevlerGorevSil", gorevIDParameter);
        }
    
        /// <summary>
        /// Returns Sp_Analiz_Brans_Result rows for a date range. An ObjectResult can be enumerated
        /// only once, so call ToList() or similar before iterating twice. Read it before the
        /// context is disposed.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_Brans_Result> Sp_Analiz_Brans(Nullable<System.DateTime> baslagicTarihi, Nullable<System.DateTime> bitisTarihi)
        {
            // "BaslagicTarihi" is spelled differently from the "BaslangicTarihi" used in other
            // methods here. Each string must match its own procedure's mapping, so copying
            // parameter code between methods can break a call.
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("BaslagicTarihi", baslagicTarihi) :
                new ObjectParameter("BaslagicTarihi", typeof(System.DateTime));
    
            // A null end date becomes a DateTime-typed NULL, as in the other methods.
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            // The query runs at this call, but rows are turned into Sp_Analiz_Brans_Result objects
            // only as the caller enumerates the result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_Brans_Result>("Sp_Analiz_Brans", baslagicTarihiParameter, bitisTarihiParameter);
        }
    
        /// <summary>
        /// Takes the same date pair as Sp_Analiz_Brans plus an AcenteID argument, and returns
        /// Sp_Analiz_Brans_Acente_Result rows.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_Brans_Acente_Result> Sp_Analiz_Brans_Acente(Nullable<System.DateTime> baslagicTarihi, Nullable<System.DateTime> bitisTarihi, Nullable<int> acenteID)
        {
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("BaslagicTarihi", baslagicTarihi) :
                new ObjectParameter("BaslagicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            // Example: acenteID = 3 sends 3; acenteID = null sends NULL typed as int instead of
            // dropping the parameter.
            var acenteIDParameter = acenteID.HasValue ?
                new ObjectParameter("AcenteID", acenteID) :
                new ObjectParameter("AcenteID", typeof(int));
    
            // This ObjectResult is single-pass like the others, so copy it to a list if it is
            // needed more than once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_Brans_Acente_Result>("Sp_Analiz_Brans_Acente", baslagicTarihiParameter, bitisTarihiParameter, acenteIDParameter);
        }
    
        /// <summary>
        /// Same date pair as Sp_Analiz_Brans with a PerID argument added, returning
        /// Sp_Analiz_Brans_Personel_Result rows.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_Brans_Personel_Result> Sp_Analiz_Brans_Personel(Nullable<System.DateTime> baslagicTarihi, Nullable<System.DateTime> bitisTarihi, Nullable<int> perID)
        {
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("BaslagicTarihi", baslagicTarihi) :
                new ObjectParameter("BaslagicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            // Uses the name "PerID", the same one SP_AylikAnaliz uses; null goes out as a typed
            // int NULL.
            var perIDParameter = perID.HasValue ?
                new ObjectParameter("PerID", perID) :
                new ObjectParameter("PerID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_Brans_Personel_Result>("Sp_Analiz_Brans_Personel", baslagicTarihiParameter, bitisTarihiParameter, perIDParameter);
        }
    
        /// <summary>
        /// Runs Sp_Analiz_SigortaFirmasi over a date range and returns its rows as
        /// Sp_Analiz_SigortaFirmasi_Result.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_SigortaFirmasi_Result> Sp_Analiz_SigortaFirmasi(Nullable<System.DateTime> baslagicTarihi, Nullable<System.DateTime> bitisTarihi)
        {
            // Also uses the "BaslagicTarihi" spelling, which the procedure mapping must match.
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("BaslagicTarihi", baslagicTarihi) :
                new ObjectParameter("BaslagicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_SigortaFirmasi_Result>("Sp_Analiz_SigortaFirmasi", baslagicTarihiParameter, bitisTarihiParameter);
        }
    
        /// <summary>
        /// Adds AcenteID to the date pair of Sp_Analiz_SigortaFirmasi. The three parameters are
        /// built independently, so any mix of null and non-null is passed on as given.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_SigortaFirmasi_Acente_Result> Sp_Analiz_SigortaFirmasi_Acente(Nullable<System.DateTime> baslagicTarihi, Nullable<System.DateTime> bitisTarihi, Nullable<int> acenteID)
        {
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("BaslagicTarihi", baslagicTarihi) :
                new ObjectParameter("BaslagicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            var acenteIDParameter = acenteID.HasValue ?
                new ObjectParameter("AcenteID", acenteID) :
                new ObjectParameter("AcenteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_SigortaFirmasi_Acente_Result>("Sp_Analiz_SigortaFirmasi_Acente", baslagicTarihiParameter, bitisTarihiParameter, acenteIDParameter);
        }
    
        /// <summary>
        /// Adds PerID to the date pair of Sp_Analiz_SigortaFirmasi. Example: dates set and perID =
        /// null sends both dates and an int-typed NULL.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_SigortaFirmasi_Personel_Result> Sp_Analiz_SigortaFirmasi_Personel(Nullable<System.DateTime> baslagicTarihi, Nullable<System.DateTime> bitisTarihi, Nullable<int> perID)
        {
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("BaslagicTarihi", baslagicTarihi) :
                new ObjectParameter("BaslagicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            var perIDParameter = perID.HasValue ?
                new ObjectParameter("PerID", perID) :
                new ObjectParameter("PerID", typeof(int));
    
            // Rows are typed as Sp_Analiz_SigortaFirmasi_Personel_Result, so that class must match
            // the procedure's result columns.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_SigortaFirmasi_Personel_Result>("Sp_Analiz_SigortaFirmasi_Personel", baslagicTarihiParameter, bitisTarihiParameter, perIDParameter);
        }
    
        /// <summary>
        /// Runs Sp_Analiz_TumTeklifler over a date range and returns Sp_Analiz_TumTeklifler_Result
        /// rows.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_TumTeklifler_Result> Sp_Analiz_TumTeklifler(Nullable<System.DateTime> baslagicTarihi, Nullable<System.DateTime> bitisTarihi)
        {
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("BaslagicTarihi", baslagicTarihi) :
                new ObjectParameter("BaslagicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_TumTeklifler_Result>("Sp_Analiz_TumTeklifler", baslagicTarihiParameter, bitisTarihiParameter);
        }
    
        /// <summary>
        /// Adds AcenteID to the date pair of Sp_Analiz_TumTeklifler and returns
        /// Sp_Analiz_TumTeklifler_Acente_Result rows.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_TumTeklifler_Acente_Result> Sp_Analiz_TumTeklifler_Acente(Nullable<System.DateTime> baslagicTarihi, Nullable<System.DateTime> bitisTarihi, Nullable<int> acenteID)
        {
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("BaslagicTarihi", baslagicTarihi) :
                new ObjectParameter("BaslagicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            var acenteIDParameter = acenteID.HasValue ?
                new ObjectParameter("AcenteID", acenteID) :
                new ObjectParameter("AcenteID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_TumTeklifler_Acente_Result>("Sp_Analiz_TumTeklifler_Acente", baslagicTarihiParameter, bitisTarihiParameter, acenteIDParameter);
        }
    
        /// <summary>
        /// Adds PerID to the date pair of Sp_Analiz_TumTeklifler and returns
        /// Sp_Analiz_TumTeklifler_Personel_Result rows.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_TumTeklifler_Personel_Result> Sp_Analiz_TumTeklifler_Personel(Nullable<System.DateTime> baslagicTarihi, Nullable<System.DateTime> bitisTarihi, Nullable<int> perID)
        {
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("BaslagicTarihi", baslagicTarihi) :
                new ObjectParameter("BaslagicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            var perIDParameter = perID.HasValue ?
                new ObjectParameter("PerID", perID) :
                new ObjectParameter("PerID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_TumTeklifler_Personel_Result>("Sp_Analiz_TumTeklifler_Personel", baslagicTarihiParameter, bitisTarihiParameter, perIDParameter);
        }
    
        /// <summary>
        /// Runs Sp_Analiz_Genel with only the date pair; if both dates are null, both go out as
        /// typed NULLs.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_Genel_Result> Sp_Analiz_Genel(Nullable<System.DateTime> baslagicTarihi, Nullable<System.DateTime> bitisTarihi)
        {
            var baslagicTarihiParameter = baslagicTarihi.HasValue ?
                new ObjectParameter("BaslagicTarihi", baslagicTarihi) :
                new ObjectParameter("BaslagicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_Genel_Result>("Sp_Analiz_Genel", baslagicTarihiParameter, bitisTarihiParameter);
        }
    
        /// <summary>
        /// Takes a BransNo as well as a date range. Unlike the analysis methods above, its date
        /// names use the "BaslangicTarihi" spelling.
        /// </summary>
        public virtual ObjectResult<Sp_PotansiyelListesiAl_Result> Sp_PotansiyelListesiAl(Nullable<int> bransNo, Nullable<System.DateTime> baslangicTarihi, Nullable<System.DateTime> bitisTarihi)
        {
            // Example: bransNo = 2 sends 2, and bransNo = null sends NULL typed as int.
            var bransNoParameter = bransNo.HasValue ?
                new ObjectParameter("BransNo", bransNo) :
                new ObjectParameter("BransNo", typeof(int));
    
            var baslangicTarihiParameter = baslangicTarihi.HasValue ?
                new ObjectParameter("BaslangicTarihi", baslangicTarihi) :
                new ObjectParameter("BaslangicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_PotansiyelListesiAl_Result>("Sp_PotansiyelListesiAl", bransNoParameter, baslangicTarihiParameter, bitisTarihiParameter);
        }
    
        /// <summary>
        /// The parameters here are named "Baslangic" and "Bitis", and those strings, not the C#
        /// argument names, are what the mapping matches.
        /// </summary>
        public virtual ObjectResult<SP_PotansiyelListesiTumunuAl_Result> SP_PotansiyelListesiTumunuAl(Nullable<System.DateTime> baslangic, Nullable<System.DateTime> bitis)
        {
            var baslangicParameter = baslangic.HasValue ?
                new ObjectParameter("Baslangic", baslangic) :
                new ObjectParameter("Baslangic", typeof(System.DateTime));
    
            var bitisParameter = bitis.HasValue ?
                new ObjectParameter("Bitis", bitis) :
                new ObjectParameter("Bitis", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_PotansiyelListesiTumunuAl_Result>("SP_PotansiyelListesiTumunuAl", baslangicParameter, bitisParameter);
        }
    
        /// <summary>
        /// Has the same three arguments and parameter names as Sp_PotansiyelListesiAl but calls a
        /// different procedure with its own result type.
        /// </summary>
        public virtual ObjectResult<Sp_PotansiyelGetir_Result> Sp_PotansiyelGetir(Nullable<int> bransNo, Nullable<System.DateTime> baslangicTarihi, Nullable<System.DateTime> bitisTarihi)
        {
            var bransNoParameter = bransNo.HasValue ?
                new ObjectParameter("BransNo", bransNo) :
                new ObjectParameter("BransNo", typeof(int));
    
            var baslangicTarihiParameter = baslangicTarihi.HasValue ?
                new ObjectParameter("BaslangicTarihi", baslangicTarihi) :
                new ObjectParameter("BaslangicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_PotansiyelGetir_Result>("Sp_PotansiyelGetir", bransNoParameter, baslangicTarihiParameter, bitisTarihiParameter);
        }
    
        /// <summary>
        /// Sends "Baslangic" and "Bitis" like SP_PotansiyelListesiTumunuAl but returns
        /// SP_PotansiyelListesiGetir_Result rows.
        /// </summary>
        public virtual ObjectResult<SP_PotansiyelListesiGetir_Result> SP_PotansiyelListesiGetir(Nullable<System.DateTime> baslangic, Nullable<System.DateTime> bitis)
        {
            var baslangicParameter = baslangic.HasValue ?
                new ObjectParameter("Baslangic", baslangic) :
                new ObjectParameter("Baslangic", typeof(System.DateTime));
    
            var bitisParameter = bitis.HasValue ?
                new ObjectParameter("Bitis", bitis) :
                new ObjectParameter("Bitis", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_PotansiyelListesiGetir_Result>("SP_PotansiyelListesiGetir", baslangicParameter, bitisParameter);
        }
    
        /// <summary>
        /// Another date-only call, typed as SP_PotansiyelTumListeyiGetir_Result, with nulls sent as
        /// DateTime-typed NULLs.
        /// </summary>
        public virtual ObjectResult<SP_PotansiyelTumListeyiGetir_Result> SP_PotansiyelTumListeyiGetir(Nullable<System.DateTime> baslangic, Nullable<System.DateTime> bitis)
        {
            var baslangicParameter = baslangic.HasValue ?
                new ObjectParameter("Baslangic", baslangic) :
                new ObjectParameter("Baslangic", typeof(System.DateTime));
    
            var bitisParameter = bitis.HasValue ?
                new ObjectParameter("Bitis", bitis) :
                new ObjectParameter("Bitis", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_PotansiyelTumListeyiGetir_Result>("SP_PotansiyelTumListeyiGetir", baslangicParameter, bitisParameter);
        }
    
        /// <summary>
        /// Runs Sp_PoliceAnalizAl with "BaslangicTarihi" and "BitisTarihi" and returns
        /// Sp_PoliceAnalizAl_Result rows.
        /// </summary>
        public virtual ObjectResult<Sp_PoliceAnalizAl_Result> Sp_PoliceAnalizAl(Nullable<System.DateTime> baslangicTarihi, Nullable<System.DateTime> bitisTarihi)
        {
            var baslangicTarihiParameter = baslangicTarihi.HasValue ?
                new ObjectParameter("BaslangicTarihi", baslangicTarihi) :
                new ObjectParameter("BaslangicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_PoliceAnalizAl_Result>("Sp_PoliceAnalizAl", baslangicTarihiParameter, bitisTarihiParameter);
        }
    
        /// <summary>
        /// Takes the same two dates as Sp_PoliceAnalizAl and returns Sp_PoliceBransAnalizAl_Result
        /// rows, single-pass like every ObjectResult here.
        /// </summary>
        public virtual ObjectResult<Sp_PoliceBransAnalizAl_Result> Sp_PoliceBransAnalizAl(Nullable<System.DateTime> baslangicTarihi, Nullable<System.DateTime> bitisTarihi)
        {
            var baslangicTarihiParameter = baslangicTarihi.HasValue ?
                new ObjectParameter("BaslangicTarihi", baslangicTarihi) :
                new ObjectParameter("BaslangicTarihi", typeof(System.DateTime));
    
            var bitisTarihiParameter = bitisTarihi.HasValue ?
                new ObjectParameter("BitisTarihi", bitisTarihi) :
                new ObjectParameter("BitisTarihi", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_PoliceBransAnalizAl_Result>("Sp_PoliceBransAnalizAl", baslangicTarihiParameter, bitisTarihiParameter);
        }
    }
}
