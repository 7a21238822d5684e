/*
 * These methods expose stored procedures from the Entity Framework model as typed calls on the
 * Crm2cEntities context. Each method turns its arguments into ObjectParameter objects, sending a
 * typed null when an argument has no value, and passes them to ObjectContext.ExecuteFunction
 * through the IObjectContextAdapter view of this DbContext. Methods with a result type return an
 * ObjectResult that can be enumerated only once, and methods returning int return the count from
 * the non-generic ExecuteFunction. Function and parameter names are given as g.be calls with fixed
 * numbers, and a parameter number is reused across several methods. The only state shared is the
 * context and its connection. Every member is virtual, so a derived context can override any call.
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
        /// Runs the mapped function with one string filter and returns its rows typed as
        /// SP_BorcAlacakListesi_Kaynak_Result5. The filter text is passed through unchanged and is
        /// not checked here.
        /// </summary>
        public virtual ObjectResult<SP_BorcAlacakListesi_Kaynak_Result5> SP_BorcAlacakListesi_Kaynak(string filtre)
        {
            // Both branches use the same first argument, so the parameter name does not depend on
            // whether a value is present. For example, if filtre is null, the type-only
            // constructor builds a parameter whose Value is null and whose type is string.
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            // DbContext implements IObjectContextAdapter explicitly, so the cast is needed to
            // reach ObjectContext. The returned ObjectResult keeps a data reader open until it is
            // fully enumerated or disposed. While that reader is open, another command on the same
            // connection can fail unless the connection allows multiple active result sets.
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_BorcAlacakListesi_Kaynak_Result5>(g.be(0x682EB306), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// This has the same single-filter shape as the method above, but it calls a different
        /// function number and materialises rows as SP_BorcAlacakListesi_Kaynak_Detay_Result5.
        /// </summary>
        public virtual ObjectResult<SP_BorcAlacakListesi_Kaynak_Detay_Result5> SP_BorcAlacakListesi_Kaynak_Detay(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_BorcAlacakListesi_Kaynak_Detay_Result5>(g.be(0x682EB324), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Takes seven inputs: two nullable dates, three nullable ints and two strings. Any null is
        /// sent as a typed null rather than being left out. For example, passing only temsilci = 5
        /// still sends all seven parameters, and six of them carry null values.
        /// </summary>
        public virtual ObjectResult<SP_YenilemeListesi_Result9> SP_YenilemeListesi(System.DateTime? bastarih, System.DateTime? bittarih, int? durum, int? temsilci, int? kaynak, string sube, string filtre)
        {
            // For a DateTime?, HasValue decides which constructor runs. When there is no value,
            // typeof(System.DateTime) is given so the parameter still has a concrete type.
            ObjectParameter objectParameter = bastarih.HasValue ? new ObjectParameter(g.be(0x682EAB31), bastarih) : new ObjectParameter(g.be(0x682EAB31), typeof(System.DateTime));
            ObjectParameter objectParameter2 = bittarih.HasValue ? new ObjectParameter(g.be(0x682EAB40), bittarih) : new ObjectParameter(g.be(0x682EAB40), typeof(System.DateTime));
            // The int? arguments follow the same pattern, falling back to typeof(int) when they
            // are null.
            ObjectParameter objectParameter3 = durum.HasValue ? new ObjectParameter(g.be(0x682EB35C), durum) : new ObjectParameter(g.be(0x682EB35C), typeof(int));
            ObjectParameter objectParameter4 = temsilci.HasValue ? new ObjectParameter(g.be(0x682EA9FD), temsilci) : new ObjectParameter(g.be(0x682EA9FD), typeof(int));
            ObjectParameter objectParameter5 = kaynak.HasValue ? new ObjectParameter(g.be(0x682EA452), kaynak) : new ObjectParameter(g.be(0x682EA452), typeof(int));
            // sube and filtre are reference types, so they are checked against null rather than
            // with HasValue.
            ObjectParameter objectParameter6 = (sube != null) ? new ObjectParameter(g.be(0x682EB38B), sube) : new ObjectParameter(g.be(0x682EB38B), typeof(string));
            ObjectParameter objectParameter7 = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            // The array lists the seven parameters in the same order as the method signature. When
            // adding a parameter, put it in this array as well as creating it above.
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_YenilemeListesi_Result9>(g.be(0x682EB368), new ObjectParameter[] { objectParameter, objectParameter2, objectParameter3, objectParameter4, objectParameter5, objectParameter6, objectParameter7 });
        }

        /// <summary>
        /// Takes no arguments, so an empty ObjectParameter array is passed. The result type is the
        /// only thing that tells this call apart from the other parameterless ones.
        /// </summary>
        public virtual ObjectResult<SP_TarayiciKontrolListesi_Result1> SP_TarayiciKontrolListesi()
        {
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_TarayiciKontrolListesi_Result1>(g.be(0x682EB371), new ObjectParameter[0]);
        }

        /// <summary>
        /// Single-filter wrapper whose rows are typed Sp_Tahsilat_Listesi_Result6. It reuses the
        /// same filtre parameter number as the other filter methods.
        /// </summary>
        public virtual ObjectResult<Sp_Tahsilat_Listesi_Result6> Sp_Tahsilat_Listesi(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Tahsilat_Listesi_Result6>(g.be(0x682EB291), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// This is the grouped variant of the method above. Only the function number and the result
        /// type differ.
        /// </summary>
        public virtual ObjectResult<Sp_Tahsilat_Listesi_Grup_Result1> Sp_Tahsilat_Listesi_Grup(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Tahsilat_Listesi_Grup_Result1>(g.be(0x682EB2BF), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Same filter parameter as the two methods above. It calls another function number and
        /// returns rows typed Sp_Tahsilat_Listesi_Kaynak_Result1.
        /// </summary>
        public virtual ObjectResult<Sp_Tahsilat_Listesi_Kaynak_Result1> Sp_Tahsilat_Listesi_Kaynak(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Tahsilat_Listesi_Kaynak_Result1>(g.be(0x682EB2DE), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Filter-based query whose rows come back as Sp_Police_Analiz_Result6. The several
        /// Sp_Police_Analiz_* methods below share this exact parameter handling.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Result6> Sp_Police_Analiz(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Result6>(g.be(0x682EB2FF), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// The only input is a nullable int. When yil is null, a typed null int is sent, so the
        /// procedure receives null instead of the parameter being absent.
        /// </summary>
        public virtual ObjectResult<SP_Police_KaynakBrans_Result> SP_Police_KaynakBrans(int? yil)
        {
            // The number used here for yil is also used by Sp_Police_Analiz_Kaynak_Brans1, and the
            // two calls name the parameter in the same way.
            ObjectParameter objectParameter = yil.HasValue ? new ObjectParameter(g.be(0x682EA5E4), yil) : new ObjectParameter(g.be(0x682EA5E4), typeof(int));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_Police_KaynakBrans_Result>(g.be(0x682EB206), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Single string filter, result typed Sp_Police_Analiz_Sirket_Result1.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Sirket_Result1> Sp_Police_Analiz_Sirket(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Sirket_Result1>(g.be(0x682EB222), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Single string filter, result typed Sp_Police_Analiz_Kaynak_Ay_Result1.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Kaynak_Ay_Result1> Sp_Police_Analiz_Kaynak_Ay(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Kaynak_Ay_Result1>(g.be(0x682EB24C), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Single string filter, result typed Sp_Police_Analiz_Sirket_Ay_Result1.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Sirket_Ay_Result1> Sp_Police_Analiz_Sirket_Ay(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Sirket_Ay_Result1>(g.be(0x682EB26D), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Single string filter, result typed Sp_Police_Analiz_Sube_Ay_Result1.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Sube_Ay_Result1> Sp_Police_Analiz_Sube_Ay(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Sube_Ay_Result1>(g.be(0x682EB182), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// No inputs. Whatever the procedure selects is materialised as
        /// SP_OtoPilot_TeklifKapama_Result rows, and nothing runs beyond the single ExecuteFunction
        /// call.
        /// </summary>
        public virtual ObjectResult<SP_OtoPilot_TeklifKapama_Result> SP_OtoPilot_TeklifKapama()
        {
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_OtoPilot_TeklifKapama_Result>(g.be(0x682EB1AD), new ObjectParameter[0]);
        }

        /// <summary>
        /// Parameterless, like the method above. It differs only in function number and result
        /// type.
        /// </summary>
        public virtual ObjectResult<SP_OtoPilot_YenilemeKapama_Result> SP_OtoPilot_YenilemeKapama()
        {
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_OtoPilot_YenilemeKapama_Result>(g.be(0x682EB1CC), new ObjectParameter[0]);
        }

        /// <summary>
        /// Parameterless call returning Sp_Transfer_Listesi_Result2 rows.
        /// </summary>
        public virtual ObjectResult<Sp_Transfer_Listesi_Result2> Sp_Transfer_Listesi()
        {
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Transfer_Listesi_Result2>(g.be(0x682EB1ED), new ObjectParameter[0]);
        }

        /// <summary>
        /// Mixes two nullable dates with two strings. It uses the same date parameter numbers as
        /// SP_YenilemeListesi, so the two methods name their date range the same way.
        /// </summary>
        public virtual ObjectResult<SP_HavuzKontrol_Result1> SP_HavuzKontrol(System.DateTime? bastarih, System.DateTime? bittarih, string sirketkodu, string acenteno)
        {
            ObjectParameter objectParameter = bastarih.HasValue ? new ObjectParameter(g.be(0x682EAB31), bastarih) : new ObjectParameter(g.be(0x682EAB31), typeof(System.DateTime));
            ObjectParameter objectParameter2 = bittarih.HasValue ? new ObjectParameter(g.be(0x682EAB40), bittarih) : new ObjectParameter(g.be(0x682EAB40), typeof(System.DateTime));
            // The string arguments fall back to a typed null string when they are null. A non-null
            // value is passed exactly as given.
            ObjectParameter objectParameter3 = (sirketkodu != null) ? new ObjectParameter(g.be(0x682EAA0A), sirketkodu) : new ObjectParameter(g.be(0x682EAA0A), typeof(string));
            ObjectParameter objectParameter4 = (acenteno != null) ? new ObjectParameter(g.be(0x682EAA1B), acenteno) : new ObjectParameter(g.be(0x682EAA1B), typeof(string));
            // The four parameters are listed in signature order.
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_HavuzKontrol_Result1>(g.be(0x682EB10B), new ObjectParameter[] { objectParameter, objectParameter2, objectParameter3, objectParameter4 });
        }

        /// <summary>
        /// Parameterless call whose rows are typed SP_MukerrerHavuzSil_Result. Anything the
        /// procedure changes happens when this call runs, not when the result is read.
        /// </summary>
        public virtual ObjectResult<SP_MukerrerHavuzSil_Result> SP_MukerrerHavuzSil()
        {
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_MukerrerHavuzSil_Result>(g.be(0x682EB11D), new ObjectParameter[0]);
        }

        /// <summary>
        /// Parameterless call returning SP_MukerrerPoliceSil_Result3 rows.
        /// </summary>
        public virtual ObjectResult<SP_MukerrerPoliceSil_Result3> SP_MukerrerPoliceSil()
        {
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_MukerrerPoliceSil_Result3>(g.be(0x682EB13B), new ObjectParameter[0]);
        }

        /// <summary>
        /// Takes three nullable ints and a string. The kaynak argument is sent under a different
        /// parameter number from the one used in SP_YenilemeListesi and SP_Dashboard, so copy
        /// parameter numbers from the method being edited rather than from a neighbour.
        /// </summary>
        public virtual ObjectResult<SP_OdemePlani_Result7> SP_OdemePlani(int? musID, int? grupID, int? kaynak, string doviz)
        {
            // musID here uses its own number, which is different from the number SP_MusteriSil
            // uses for its musID.
            ObjectParameter objectParameter = musID.HasValue ? new ObjectParameter(g.be(0x682EA4B1), musID) : new ObjectParameter(g.be(0x682EA4B1), typeof(int));
            ObjectParameter objectParameter2 = grupID.HasValue ? new ObjectParameter(g.be(0x682EA818), grupID) : new ObjectParameter(g.be(0x682EA818), typeof(int));
            ObjectParameter objectParameter3 = kaynak.HasValue ? new ObjectParameter(g.be(0x682EAAAA), kaynak) : new ObjectParameter(g.be(0x682EAAAA), typeof(int));
            ObjectParameter objectParameter4 = (doviz != null) ? new ObjectParameter(g.be(0x682EA914), doviz) : new ObjectParameter(g.be(0x682EA914), typeof(string));
            // The order follows the signature: musID, grupID, kaynak, doviz.
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_OdemePlani_Result7>(g.be(0x682EB146), new ObjectParameter[] { objectParameter, objectParameter2, objectParameter3, objectParameter4 });
        }

        /// <summary>
        /// Parameterless call returning Sp_Transfer_Sirketleri_Result rows.
        /// </summary>
        public virtual ObjectResult<Sp_Transfer_Sirketleri_Result> Sp_Transfer_Sirketleri()
        {
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Transfer_Sirketleri_Result>(g.be(0x682EB16A), new ObjectParameter[0]);
        }

        /// <summary>
        /// Single string filter, result typed Sp_Odeme_Listesi_Result1.
        /// </summary>
        public virtual ObjectResult<Sp_Odeme_Listesi_Result1> Sp_Odeme_Listesi(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Odeme_Listesi_Result1>(g.be(0x682EB177), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Parameterless call returning SP_SirketListesi_Result13 rows.
        /// </summary>
        public virtual ObjectResult<SP_SirketListesi_Result13> SP_SirketListesi()
        {
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_SirketListesi_Result13>(g.be(0x682EB09E), new ObjectParameter[0]);
        }

        /// <summary>
        /// Uses the non-generic ExecuteFunction, so no rows are read. The int returned is the count
        /// the data store reports for the command.
        /// </summary>
        public virtual int SP_TarayiciKontrolSil()
        {
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction(g.be(0x682EB0A1), new ObjectParameter[0]);
        }

        /// <summary>
        /// Single string filter, result typed SP_KaynakPoliceListesi_Result2.
        /// </summary>
        public virtual ObjectResult<SP_KaynakPoliceListesi_Result2> SP_KaynakPoliceListesi(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_KaynakPoliceListesi_Result2>(g.be(0x682EB0CD), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Builds the first four parameters itself from nullable arguments and forwards the
        /// remaining nine ObjectParameter objects exactly as the caller created them. Because the
        /// caller holds those objects, the procedure can write values into them, and the caller
        /// reads each Value after this method returns.
        /// </summary>
        public virtual int SP_Dashboard(System.DateTime? basTarih, System.DateTime? bitTarih, int? kaynak, int? temsilci, ObjectParameter teklif, ObjectParameter talep, ObjectParameter police, ObjectParameter uretim, ObjectParameter komisyon, ObjectParameter kkomisyon, ObjectParameter yenileme, ObjectParameter hasar, ObjectParameter musteri)
        {
            // basTarih and bitTarih use different numbers from the bastarih and bittarih
            // parameters in SP_YenilemeListesi and SP_HavuzKontrol.
            ObjectParameter objectParameter = basTarih.HasValue ? new ObjectParameter(g.be(0x682EB0EE), basTarih) : new ObjectParameter(g.be(0x682EB0EE), typeof(System.DateTime));
            ObjectParameter objectParameter2 = bitTarih.HasValue ? new ObjectParameter(g.be(0x682EB0F9), bitTarih) : new ObjectParameter(g.be(0x682EB0F9), typeof(System.DateTime));
            // kaynak and temsilci reuse the numbers from SP_YenilemeListesi.
            ObjectParameter objectParameter3 = kaynak.HasValue ? new ObjectParameter(g.be(0x682EA452), kaynak) : new ObjectParameter(g.be(0x682EA452), typeof(int));
            ObjectParameter objectParameter4 = temsilci.HasValue ? new ObjectParameter(g.be(0x682EA9FD), temsilci) : new ObjectParameter(g.be(0x682EA9FD), typeof(int));
            // The four built parameters come first, followed by the caller's nine objects in the
            // order of the method signature. The int returned is the affected count, and any
            // results come back through the caller's parameter objects rather than as rows.
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction(g.be(0x682EB008), new ObjectParameter[] { objectParameter, objectParameter2, objectParameter3, objectParameter4, teklif, talep, police, uretim, komisyon, kkomisyon, yenileme, hasar, musteri });
        }

        /// <summary>
        /// Returns a single nullable double column rather than an entity type. Each element can be
        /// null when the procedure yields a null value for a row.
        /// </summary>
        public virtual ObjectResult<double?> SP_Dashboard2(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            // The generic argument double? makes ExecuteFunction map the first column of each row
            // to a scalar.
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<double?>(g.be(0x682EB01F), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Single string filter, result typed Sp_Police_Analiz_Sube_Result2.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Sube_Result2> Sp_Police_Analiz_Sube(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Sube_Result2>(g.be(0x682EB023), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Single string filter, result typed Sp_Police_Analiz_Sube_Kaynak_Result2.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Sube_Kaynak_Result2> Sp_Police_Analiz_Sube_Kaynak(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Sube_Kaynak_Result2>(g.be(0x682EB04F), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Single string filter, result typed Sp_Police_Analiz_Brans_Ay_Result2.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Brans_Ay_Result2> Sp_Police_Analiz_Brans_Ay(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Brans_Ay_Result2>(g.be(0x682EB062), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Single string filter, result typed Sp_Police_Analiz_Brans2_Result1.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Brans2_Result1> Sp_Police_Analiz_Brans2(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Brans2_Result1>(g.be(0x682EB782), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Takes two nullable ints. Each one is sent as a typed null int when it has no value, so
        /// passing only yil = 2 still sends a null kaynak parameter.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Kaynak_Brans1_Result> Sp_Police_Analiz_Kaynak_Brans1(int? yil, int? kaynak)
        {
            ObjectParameter objectParameter = yil.HasValue ? new ObjectParameter(g.be(0x682EA5E4), yil) : new ObjectParameter(g.be(0x682EA5E4), typeof(int));
            // kaynak uses the same number as in SP_OdemePlani, not the one used in
            // SP_YenilemeListesi.
            ObjectParameter objectParameter2 = kaynak.HasValue ? new ObjectParameter(g.be(0x682EAAAA), kaynak) : new ObjectParameter(g.be(0x682EAAAA), typeof(int));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Kaynak_Brans1_Result>(g.be(0x682EB7AC), new ObjectParameter[] { objectParameter, objectParameter2 });
        }

        /// <summary>
        /// Single string filter, result typed Sp_Police_Analiz_Kaynak2_Sirket_Brans_Result1.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Kaynak2_Sirket_Brans_Result1> Sp_Police_Analiz_Kaynak2_Sirket_Brans(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Kaynak2_Sirket_Brans_Result1>(g.be(0x682EB7C1), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Single string filter, result typed Sp_Police_Analiz_Sirket_Brans_Result1.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Sirket_Brans_Result1> Sp_Police_Analiz_Sirket_Brans(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Sirket_Brans_Result1>(g.be(0x682EB7FD), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Single string filter, result typed Sp_Police_Analiz_Sube_Brans_Result3.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Sube_Brans_Result3> Sp_Police_Analiz_Sube_Brans(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Sube_Brans_Result3>(g.be(0x682EB711), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Parameterless call returning SP_Mukerrer_Musteri_Result1 rows.
        /// </summary>
        public virtual ObjectResult<SP_Mukerrer_Musteri_Result1> SP_Mukerrer_Musteri()
        {
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_Mukerrer_Musteri_Result1>(g.be(0x682EB737), new ObjectParameter[0]);
        }

        /// <summary>
        /// Sends one nullable int and returns the affected count instead of rows. If musID is null,
        /// a typed null int is still sent, and whatever the procedure does with that value decides
        /// the outcome.
        /// </summary>
        public virtual int SP_MusteriSil(int? musID)
        {
            ObjectParameter objectParameter = musID.HasValue ? new ObjectParameter(g.be(0x682EA9D9), musID) : new ObjectParameter(g.be(0x682EA9D9), typeof(int));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction(g.be(0x682EB75D), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Takes the same sirketkodu parameter as SP_HavuzKontrol, and it becomes a typed null
        /// string when the argument is null.
        /// </summary>
        public virtual ObjectResult<SP_TarayiciKontrol_Result6> SP_TarayiciKontrol(string sirketkodu)
        {
            ObjectParameter objectParameter = (sirketkodu != null) ? new ObjectParameter(g.be(0x682EAA0A), sirketkodu) : new ObjectParameter(g.be(0x682EAA0A), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<SP_TarayiciKontrol_Result6>(g.be(0x682EB761), new ObjectParameter[] { objectParameter });
        }

        /// <summary>
        /// Single string filter, result typed Sp_Police_Kaynak_Karne_Result. Like every
        /// ObjectResult here, it should be enumerated once and disposed so its reader is released.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Kaynak_Karne_Result> Sp_Police_Kaynak_Karne(string filtre)
        {
            ObjectParameter objectParameter = (filtre != null) ? new ObjectParameter(g.be(0x682EA49D), filtre) : new ObjectParameter(g.be(0x682EA49D), typeof(string));
            return ((IObjectContextAdapter) this).ObjectContext.ExecuteFunction<Sp_Police_Kaynak_Karne_Result>(g.be(0x682EB68E), new ObjectParameter[] { objectParameter });
        }
    }
}
