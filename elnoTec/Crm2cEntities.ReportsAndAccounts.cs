/*
 * Exposes a set of database stored procedures as typed C# methods on the Entity Framework context,
 * so callers can run reports, lists and updates without writing SQL. Every method follows the same
 * path: it turns each argument into a named ObjectParameter, then hands them to
 * ObjectContext.ExecuteFunction through the IObjectContextAdapter view of this DbContext. A
 * missing nullable argument or a null string becomes a typed parameter with no value, which
 * reaches the procedure as SQL NULL. Query wrappers return an ObjectResult of a result type, while
 * the two wrappers that return int report the affected-row count.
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
        /// Runs Sp_Police_Analiz_Kaynak for a year and month and returns its rows as
        /// Sp_Police_Analiz_Kaynak_Result1 objects. Like every method here it is virtual, so a
        /// subclass or test double can override it and skip the database.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Kaynak_Result1> Sp_Police_Analiz_Kaynak(Nullable<int> yil, Nullable<int> ay)
        {
            // When yil is null the constructor with typeof(int) is used, so the parameter still
            // has a type and the procedure gets a typed NULL instead of an untyped one. For
            // example, yil = 5 produces Yil = 5, while yil = null produces an int-typed Yil with
            // no value.
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            var ayParameter = ay.HasValue ?
                new ObjectParameter("Ay", ay) :
                new ObjectParameter("Ay", typeof(int));
    
            // The call reaches the procedure through the function import named by the first
            // argument, and parameters are matched by their names, not by position. Renaming the
            // string or a parameter name makes the lookup fail at run time rather than at compile
            // time. The returned ObjectResult can be enumerated only once, so callers that need
            // the rows twice should copy them into a list first.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Kaynak_Result1>("Sp_Police_Analiz_Kaynak", yilParameter, ayParameter);
        }
    
        /// <summary>
        /// Unlike the other wrappers, teklifSayi is passed in as a ready-made ObjectParameter and
        /// forwarded unchanged. This lets the caller build it, for example with a name and type but
        /// no value, and read its Value after the call when the procedure writes back to it.
        /// </summary>
        public virtual int SP_Menu_Sayisi(Nullable<int> perid, Nullable<int> kaynak, Nullable<int> bolge, Nullable<int> brans, ObjectParameter teklifSayi)
        {
            // Each of the four nullable filters is handled on its own, so any mix of given and
            // missing values is allowed. For example, perid = 7 with the other three null sends
            // Perid = 7 and three int-typed NULLs.
            var peridParameter = perid.HasValue ?
                new ObjectParameter("Perid", perid) :
                new ObjectParameter("Perid", typeof(int));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            var bolgeParameter = bolge.HasValue ?
                new ObjectParameter("Bolge", bolge) :
                new ObjectParameter("Bolge", typeof(int));
    
            var bransParameter = brans.HasValue ?
                new ObjectParameter("Brans", brans) :
                new ObjectParameter("Brans", typeof(int));
    
            // The non-generic ExecuteFunction runs the procedure immediately and returns the
            // affected-row count as an int. Because execution has already finished when it
            // returns, any value the procedure places in teklifSayi can be read right away.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_Menu_Sayisi", peridParameter, kaynakParameter, bolgeParameter, bransParameter, teklifSayi);
        }
    
        /// <summary>
        /// Wraps SP_Analiz_Police_Temsilci_Yil, which takes a single year filter. A null yil is
        /// sent as an int-typed NULL, and how the procedure treats that is decided on the database
        /// side.
        /// </summary>
        public virtual ObjectResult<SP_Analiz_Police_Temsilci_Yil_Result> SP_Analiz_Police_Temsilci_Yil(Nullable<int> yil)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Analiz_Police_Temsilci_Yil_Result>("SP_Analiz_Police_Temsilci_Yil", yilParameter);
        }
    
        /// <summary>
        /// Update-style wrapper: it returns no rows, only the int count from ExecuteFunction, for
        /// the pair of identifiers musID and temsilciID.
        /// </summary>
        public virtual int SP_Temsilci_Guncelle(Nullable<int> musID, Nullable<int> temsilciID)
        {
            var musIDParameter = musID.HasValue ?
                new ObjectParameter("MusID", musID) :
                new ObjectParameter("MusID", typeof(int));
    
            var temsilciIDParameter = temsilciID.HasValue ?
                new ObjectParameter("TemsilciID", temsilciID) :
                new ObjectParameter("TemsilciID", typeof(int));
    
            // The count follows the database's rows-affected rules, so a procedure that turns off
            // row counting can make this return -1 even when it succeeds.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("SP_Temsilci_Guncelle", musIDParameter, temsilciIDParameter);
        }
    
        /// <summary>
        /// Same single-year pattern as the other Yil wrappers, but its result type is
        /// Sp_Analiz_Police_AyBazinda_Kaynak_Result3. The numbered suffix is part of the type name
        /// and must match the complex type the import maps to.
        /// </summary>
        public virtual ObjectResult<Sp_Analiz_Police_AyBazinda_Kaynak_Result3> Sp_Analiz_Police_AyBazinda_Kaynak(Nullable<int> yil)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Analiz_Police_AyBazinda_Kaynak_Result3>("Sp_Analiz_Police_AyBazinda_Kaynak", yilParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction is called with the function name alone and no
        /// parameters at all.
        /// </summary>
        public virtual ObjectResult<SP_Musteri_Uretim_Result1> SP_Musteri_Uretim()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Musteri_Uretim_Result1>("SP_Musteri_Uretim");
        }
    
        /// <summary>
        /// Wraps Sp_Tahsilat_Detayi for one cariid. A null cariid is still sent as a typed
        /// parameter, because the parameter list has to match the import's declared parameters
        /// whether or not a value is supplied.
        /// </summary>
        public virtual ObjectResult<Sp_Tahsilat_Detayi_Result> Sp_Tahsilat_Detayi(Nullable<int> cariid)
        {
            var cariidParameter = cariid.HasValue ?
                new ObjectParameter("Cariid", cariid) :
                new ObjectParameter("Cariid", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Tahsilat_Detayi_Result>("Sp_Tahsilat_Detayi", cariidParameter);
        }
    
        /// <summary>
        /// Single-year wrapper for SP_Police_Analiz_Yil. SP_Police_Analiz_Yil2 further down is a
        /// separate import with its own result type, not an overload of this method.
        /// </summary>
        public virtual ObjectResult<SP_Police_Analiz_Yil_Result> SP_Police_Analiz_Yil(Nullable<int> yil)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Police_Analiz_Yil_Result>("SP_Police_Analiz_Yil", yilParameter);
        }
    
        /// <summary>
        /// Accepts day, month and year as separate nullable integers in the order gun, ay, yil,
        /// which differs from the yil, ay, gun order used by the analysis wrappers below.
        /// </summary>
        public virtual ObjectResult<SP_Monitor_Log_Result1> SP_Monitor_Log(Nullable<int> gun, Nullable<int> ay, Nullable<int> yil)
        {
            // Every part of the date is optional on its own. For example, gun = null, ay = 3 and
            // yil = 10 sends Gun as an int-typed NULL, Ay = 3 and Yil = 10.
            var gunParameter = gun.HasValue ?
                new ObjectParameter("Gun", gun) :
                new ObjectParameter("Gun", typeof(int));
    
            var ayParameter = ay.HasValue ?
                new ObjectParameter("Ay", ay) :
                new ObjectParameter("Ay", typeof(int));
    
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            // The parameters are passed in gun, ay, yil order, but they are matched to the
            // procedure by name, so their position in this list does not decide which argument
            // receives which value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Monitor_Log_Result1>("SP_Monitor_Log", gunParameter, ayParameter, yilParameter);
        }
    
        /// <summary>
        /// Filters a list by an optional date range, an optional kaynak and temsilci, and a
        /// free-text filtre, and returns rows of SP_Teklif_Listesi_Result.
        /// </summary>
        public virtual ObjectResult<SP_Teklif_Listesi_Result> SP_Teklif_Listesi(Nullable<System.DateTime> tarih1, Nullable<System.DateTime> tarih2, Nullable<int> kaynak, Nullable<int> temsilci, string filtre)
        {
            // DateTime filters use typeof(System.DateTime) for the typed NULL, so a missing bound
            // still has a date type. Nothing here checks that tarih1 comes before tarih2, and any
            // such check is left to the procedure.
            var tarih1Parameter = tarih1.HasValue ?
                new ObjectParameter("Tarih1", tarih1) :
                new ObjectParameter("Tarih1", typeof(System.DateTime));
    
            var tarih2Parameter = tarih2.HasValue ?
                new ObjectParameter("Tarih2", tarih2) :
                new ObjectParameter("Tarih2", typeof(System.DateTime));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            var temsilciParameter = temsilci.HasValue ?
                new ObjectParameter("Temsilci", temsilci) :
                new ObjectParameter("Temsilci", typeof(int));
    
            // Strings cannot use HasValue, so they are tested against null instead. An empty
            // string is not null and is sent as a real value, while only null becomes a
            // string-typed NULL.
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            // All five parameters go to the procedure together. The lowercase "filtre" name is
            // written the same way in every wrapper that takes this filter and has to keep the
            // spelling the import expects.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Teklif_Listesi_Result>("SP_Teklif_Listesi", tarih1Parameter, tarih2Parameter, kaynakParameter, temsilciParameter, filtreParameter);
        }
    
        /// <summary>
        /// Runs SP_TeklifAnaliz_Personel for a year, month and day, with each value optional on its
        /// own. It returns rows of the Result6 type.
        /// </summary>
        public virtual ObjectResult<SP_TeklifAnaliz_Personel_Result6> SP_TeklifAnaliz_Personel(Nullable<int> yil, Nullable<int> ay, Nullable<int> gun)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            var ayParameter = ay.HasValue ?
                new ObjectParameter("Ay", ay) :
                new ObjectParameter("Ay", typeof(int));
    
            var gunParameter = gun.HasValue ?
                new ObjectParameter("Gun", gun) :
                new ObjectParameter("Gun", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_TeklifAnaliz_Personel_Result6>("SP_TeklifAnaliz_Personel", yilParameter, ayParameter, gunParameter);
        }
    
        /// <summary>
        /// Extends the year, month and day pattern with a perid filter, giving four independent
        /// nullable inputs for SP_DestekAnaliz_Detay.
        /// </summary>
        public virtual ObjectResult<SP_DestekAnaliz_Detay_Result> SP_DestekAnaliz_Detay(Nullable<int> yil, Nullable<int> ay, Nullable<int> gun, Nullable<int> perid)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            var ayParameter = ay.HasValue ?
                new ObjectParameter("Ay", ay) :
                new ObjectParameter("Ay", typeof(int));
    
            var gunParameter = gun.HasValue ?
                new ObjectParameter("Gun", gun) :
                new ObjectParameter("Gun", typeof(int));
    
            // perid gets the same null handling as the date parts, so omitting it sends an
            // int-typed NULL rather than leaving the parameter out.
            var peridParameter = perid.HasValue ?
                new ObjectParameter("Perid", perid) :
                new ObjectParameter("Perid", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_DestekAnaliz_Detay_Result>("SP_DestekAnaliz_Detay", yilParameter, ayParameter, gunParameter, peridParameter);
        }
    
        /// <summary>
        /// Shares the same yil, ay, gun signature as SP_TeklifAnaliz_Personel, but calls a
        /// different procedure and maps to its own result type.
        /// </summary>
        public virtual ObjectResult<SP_DestekAnaliz_Personel_Result2> SP_DestekAnaliz_Personel(Nullable<int> yil, Nullable<int> ay, Nullable<int> gun)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            var ayParameter = ay.HasValue ?
                new ObjectParameter("Ay", ay) :
                new ObjectParameter("Ay", typeof(int));
    
            var gunParameter = gun.HasValue ?
                new ObjectParameter("Gun", gun) :
                new ObjectParameter("Gun", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_DestekAnaliz_Personel_Result2>("SP_DestekAnaliz_Personel", yilParameter, ayParameter, gunParameter);
        }
    
        /// <summary>
        /// Combines three nullable integer filters with a doviz string for SP_OdemePlani_Cari and
        /// returns rows of SP_OdemePlani_Cari_Result.
        /// </summary>
        public virtual ObjectResult<SP_OdemePlani_Cari_Result> SP_OdemePlani_Cari(Nullable<int> musID, Nullable<int> grupID, Nullable<int> kaynak, string doviz)
        {
            var musIDParameter = musID.HasValue ?
                new ObjectParameter("MusID", musID) :
                new ObjectParameter("MusID", typeof(int));
    
            var grupIDParameter = grupID.HasValue ?
                new ObjectParameter("GrupID", grupID) :
                new ObjectParameter("GrupID", typeof(int));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            // doviz follows the string rule: null sends a string-typed NULL, while an empty or
            // blank string is passed through as an actual value, with no trimming.
            var dovizParameter = doviz != null ?
                new ObjectParameter("Doviz", doviz) :
                new ObjectParameter("Doviz", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_OdemePlani_Cari_Result>("SP_OdemePlani_Cari", musIDParameter, grupIDParameter, kaynakParameter, dovizParameter);
        }
    
        /// <summary>
        /// Parameterless wrapper, like SP_Musteri_Uretim. It returns rows of Sp_HesapPlani_Result7,
        /// and the Result7 suffix must match the mapped complex type.
        /// </summary>
        public virtual ObjectResult<Sp_HesapPlani_Result7> Sp_HesapPlani()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_HesapPlani_Result7>("Sp_HesapPlani");
        }
    
        /// <summary>
        /// Takes a start and end DateTime, temsilci and kaynak, and a filtre string. Note that
        /// temsilci comes before kaynak here, while SP_Teklif_Listesi takes kaynak first.
        /// </summary>
        public virtual ObjectResult<SP_PotansiyelListesi_Result> SP_PotansiyelListesi(Nullable<System.DateTime> bastarih, Nullable<System.DateTime> bittarih, Nullable<int> temsilci, Nullable<int> kaynak, string filtre)
        {
            var bastarihParameter = bastarih.HasValue ?
                new ObjectParameter("Bastarih", bastarih) :
                new ObjectParameter("Bastarih", typeof(System.DateTime));
    
            var bittarihParameter = bittarih.HasValue ?
                new ObjectParameter("Bittarih", bittarih) :
                new ObjectParameter("Bittarih", typeof(System.DateTime));
    
            var temsilciParameter = temsilci.HasValue ?
                new ObjectParameter("Temsilci", temsilci) :
                new ObjectParameter("Temsilci", typeof(int));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            // Because parameters are matched by name, the different order of temsilci and kaynak
            // compared with the other list wrappers does not affect which value each procedure
            // parameter receives.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_PotansiyelListesi_Result>("SP_PotansiyelListesi", bastarihParameter, bittarihParameter, temsilciParameter, kaynakParameter, filtreParameter);
        }
    
        /// <summary>
        /// Like SP_Teklif_Listesi but without the temsilci filter, and it returns the Result18 type
        /// instead.
        /// </summary>
        public virtual ObjectResult<SP_Teklif_Listesi2_Result18> SP_Teklif_Listesi2(Nullable<System.DateTime> tarih1, Nullable<System.DateTime> tarih2, Nullable<int> kaynak, string filtre)
        {
            var tarih1Parameter = tarih1.HasValue ?
                new ObjectParameter("Tarih1", tarih1) :
                new ObjectParameter("Tarih1", typeof(System.DateTime));
    
            var tarih2Parameter = tarih2.HasValue ?
                new ObjectParameter("Tarih2", tarih2) :
                new ObjectParameter("Tarih2", typeof(System.DateTime));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Teklif_Listesi2_Result18>("SP_Teklif_Listesi2", tarih1Parameter, tarih2Parameter, kaynakParameter, filtreParameter);
        }
    
        /// <summary>
        /// Year, month and kaynak, each optional, are passed to SP_HedefListesi. A null month sends
        /// a typed NULL and does not stand for any specific month.
        /// </summary>
        public virtual ObjectResult<SP_HedefListesi_Result> SP_HedefListesi(Nullable<int> yil, Nullable<int> ay, Nullable<int> kaynak)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            var ayParameter = ay.HasValue ?
                new ObjectParameter("Ay", ay) :
                new ObjectParameter("Ay", typeof(int));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_HedefListesi_Result>("SP_HedefListesi", yilParameter, ayParameter, kaynakParameter);
        }
    
        /// <summary>
        /// Takes only a two-date range, using the same DateTime typed-NULL handling as the list
        /// wrappers. It returns rows of Sp_KarZarar_Result.
        /// </summary>
        public virtual ObjectResult<Sp_KarZarar_Result> Sp_KarZarar(Nullable<System.DateTime> tarih1, Nullable<System.DateTime> tarih2)
        {
            var tarih1Parameter = tarih1.HasValue ?
                new ObjectParameter("Tarih1", tarih1) :
                new ObjectParameter("Tarih1", typeof(System.DateTime));
    
            var tarih2Parameter = tarih2.HasValue ?
                new ObjectParameter("Tarih2", tarih2) :
                new ObjectParameter("Tarih2", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_KarZarar_Result>("Sp_KarZarar", tarih1Parameter, tarih2Parameter);
        }
    
        /// <summary>
        /// A separate single-year import from SP_Police_Analiz_Yil, with its own result type,
        /// SP_Police_Analiz_Yil2_Result. The two cannot be swapped for each other.
        /// </summary>
        public virtual ObjectResult<SP_Police_Analiz_Yil2_Result> SP_Police_Analiz_Yil2(Nullable<int> yil)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_Police_Analiz_Yil2_Result>("SP_Police_Analiz_Yil2", yilParameter);
        }
    
        /// <summary>
        /// Pairs a year with a kaynak filter for Sp_Police_Analiz_Kaynak_Brans. Either one or both
        /// may be null.
        /// </summary>
        public virtual ObjectResult<Sp_Police_Analiz_Kaynak_Brans_Result> Sp_Police_Analiz_Kaynak_Brans(Nullable<int> yil, Nullable<int> kaynak)
        {
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Sp_Police_Analiz_Kaynak_Brans_Result>("Sp_Police_Analiz_Kaynak_Brans", yilParameter, kaynakParameter);
        }
    
        /// <summary>
        /// The widest filter set among the policy lists: month, year, kaynak, a sirketkodu string
        /// and a bransno integer, all optional.
        /// </summary>
        public virtual ObjectResult<SP_PoliceListesiKaynak_Result2> SP_PoliceListesiKaynak(Nullable<int> ay, Nullable<int> yil, Nullable<int> kaynak, string sirketkodu, Nullable<int> bransno)
        {
            var ayParameter = ay.HasValue ?
                new ObjectParameter("Ay", ay) :
                new ObjectParameter("Ay", typeof(int));
    
            var yilParameter = yil.HasValue ?
                new ObjectParameter("Yil", yil) :
                new ObjectParameter("Yil", typeof(int));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            // sirketkodu is the only string among these parameters and is checked against null
            // rather than HasValue. Its parameter name is written as "Sirketkodu" with a capital
            // S.
            var sirketkoduParameter = sirketkodu != null ?
                new ObjectParameter("Sirketkodu", sirketkodu) :
                new ObjectParameter("Sirketkodu", typeof(string));
    
            var bransnoParameter = bransno.HasValue ?
                new ObjectParameter("Bransno", bransno) :
                new ObjectParameter("Bransno", typeof(int));
    
            // Passes five parameters in ay, yil, kaynak, sirketkodu, bransno order, again matched
            // by name rather than by position.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_PoliceListesiKaynak_Result2>("SP_PoliceListesiKaynak", ayParameter, yilParameter, kaynakParameter, sirketkoduParameter, bransnoParameter);
        }
    
        /// <summary>
        /// A variant of the offer list that adds a sube string between temsilci and filtre, so it
        /// takes six parameters in total.
        /// </summary>
        public virtual ObjectResult<SP_TeklifListesi_Result3> SP_TeklifListesi(Nullable<System.DateTime> tarih1, Nullable<System.DateTime> tarih2, Nullable<int> kaynak, Nullable<int> temsilci, string sube, string filtre)
        {
            var tarih1Parameter = tarih1.HasValue ?
                new ObjectParameter("Tarih1", tarih1) :
                new ObjectParameter("Tarih1", typeof(System.DateTime));
    
            var tarih2Parameter = tarih2.HasValue ?
                new ObjectParameter("Tarih2", tarih2) :
                new ObjectParameter("Tarih2", typeof(System.DateTime));
    
            var kaynakParameter = kaynak.HasValue ?
                new ObjectParameter("Kaynak", kaynak) :
                new ObjectParameter("Kaynak", typeof(int));
    
            var temsilciParameter = temsilci.HasValue ?
                new ObjectParameter("Temsilci", temsilci) :
                new ObjectParameter("Temsilci", typeof(int));
    
            // sube and filtre are two separate string checks. Passing null for one and a value for
            // the other sends one string-typed NULL and one real value.
            var subeParameter = sube != null ?
                new ObjectParameter("Sube", sube) :
                new ObjectParameter("Sube", typeof(string));
    
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_TeklifListesi_Result3>("SP_TeklifListesi", tarih1Parameter, tarih2Parameter, kaynakParameter, temsilciParameter, subeParameter, filtreParameter);
        }
    
        /// <summary>
        /// Looks up profile rows for one person. The parameter name is written "perId", in a
        /// different case from the "Perid" used by other wrappers, and it must match this import's
        /// own definition.
        /// </summary>
        public virtual ObjectResult<SP_ProfilBilgisi_Result> SP_ProfilBilgisi(Nullable<int> perId)
        {
            // A null perId still produces an int-typed parameter with no value, so the call goes
            // through and returns whatever rows the procedure gives for NULL.
            var perIdParameter = perId.HasValue ?
                new ObjectParameter("perId", perId) :
                new ObjectParameter("perId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_ProfilBilgisi_Result>("SP_ProfilBilgisi", perIdParameter);
        }
    
        /// <summary>
        /// Takes only a filtre string and returns rows of SP_BorcAlacakListesi_Grup_Result2. A null
        /// filter is sent as a string-typed NULL.
        /// </summary>
        public virtual ObjectResult<SP_BorcAlacakListesi_Grup_Result2> SP_BorcAlacakListesi_Grup(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_BorcAlacakListesi_Grup_Result2>("SP_BorcAlacakListesi_Grup", filtreParameter);
        }
    
        /// <summary>
        /// The detail counterpart of SP_BorcAlacakListesi_Grup. It takes the same single filtre
        /// input but calls a different procedure and maps to a different result type, so the two
        /// results cannot be used in place of each other.
        /// </summary>
        public virtual ObjectResult<SP_BorcAlacakListesi_Grup_Detay_Result> SP_BorcAlacakListesi_Grup_Detay(string filtre)
        {
            var filtreParameter = filtre != null ?
                new ObjectParameter("filtre", filtre) :
                new ObjectParameter("filtre", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SP_BorcAlacakListesi_Grup_Detay_Result>("SP_BorcAlacakListesi_Grup_Detay", filtreParameter);
        }
    }
}
