/*
 * Exposes database stored procedures as methods on the Entity Framework context. Each method turns
 * its arguments into one ObjectParameter apiece and passes them to ObjectContext.ExecuteFunction
 * under the procedure's name. Three methods return typed result rows, and SP_ZeyilBitir returns an
 * int count.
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
        /// The ObjectResult streams rows from the database and can be enumerated only once, so a
        /// caller needing a second pass must materialize it first.
        /// </summary>
        public virtual ObjectResult<SP_TeklifAnalizPersonel_Brans_Result1> SP_TeklifAnalizPersonel_Brans(Nullable<int> ay, Nullable<int> yil)
        {
            // A null argument still yields a parameter, declared as int with no value, so the
            // procedure receives a database NULL instead of lacking the parameter.
            var ayParameter = ay.HasValue ?
                new ObjectParameter("ay", ay) :
                new ObjectParameter("ay", typeof(int));

            var yilParameter = yil.HasValue ?
                new ObjectParameter("yil", yil) :
                new ObjectParameter("yil", typeof(int));

            // ExecuteFunction binds by name, so "ay" and "yil" must match the stored procedure's
            // parameter names exactly.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_TeklifAnalizPersonel_Brans_Result1>("SP_TeklifAnalizPersonel_Brans", ayParameter, yilParameter);
        }

        public virtual ObjectResult<SP_Yenileme_Analiz_Kaynak_Result4> SP_Yenileme_Analiz_Kaynak(string filtre)
        {
            // A null filtre becomes a string-typed parameter with no value, passed to the
            // procedure as NULL.
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Yenileme_Analiz_Kaynak_Result4>("SP_Yenileme_Analiz_Kaynak", filtreParameter);
        }

        public virtual ObjectResult<SP_Bekleyen_Teklifler2_Result> SP_Bekleyen_Teklifler2(string filtre)
        {
            // Null handling matches SP_Yenileme_Analiz_Kaynak: a null filtre reaches the procedure
            // as a string-typed NULL.
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Bekleyen_Teklifler2_Result>("SP_Bekleyen_Teklifler2", filtreParameter);
        }

        /// <summary>
        /// Runs the procedure for its effect and maps no result rows; any of the six arguments may
        /// be null, and each null becomes a NULL parameter of its declared type.
        /// </summary>
        public virtual int SP_ZeyilBitir(Nullable<int> teklifDetayID, Nullable<decimal> prim, Nullable<decimal> kom, string teklifNo, string aciklama, Nullable<System.DateTime> teklifSonuc)
        {
            var teklifDetayIDParameter = teklifDetayID.HasValue ?
                new ObjectParameter("TeklifDetayID", teklifDetayID) :
                new ObjectParameter("TeklifDetayID", typeof(int));

            var primParameter = prim.HasValue ?
                new ObjectParameter("Prim", prim) :
                new ObjectParameter("Prim", typeof(decimal));

            var komParameter = kom.HasValue ?
                new ObjectParameter("Kom", kom) :
                new ObjectParameter("Kom", typeof(decimal));

            var teklifNoParameter = teklifNo != null ?
                new ObjectParameter("TeklifNo", teklifNo) :
                new ObjectParameter("TeklifNo", typeof(string));

            var aciklamaParameter = aciklama != null ?
                new ObjectParameter("aciklama", aciklama) :
                new ObjectParameter("aciklama", typeof(string));

            var teklifSonucParameter = teklifSonuc.HasValue ?
                new ObjectParameter("TeklifSonuc", teklifSonuc) :
                new ObjectParameter("TeklifSonuc", typeof(System.DateTime));

            // The non-generic ExecuteFunction returns the number of rows affected as reported by
            // the database, not a value selected by the procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_ZeyilBitir", teklifDetayIDParameter, primParameter, komParameter, teklifNoParameter, aciklamaParameter, teklifSonucParameter);
        }
    }
}
