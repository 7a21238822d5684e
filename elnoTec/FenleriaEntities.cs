/*
 * Exposes a database through Entity Framework 6 as queryable, change-tracked sets, one DbSet per
 * entity type. The constructor binds the context to a named connection string, and the model comes
 * from that string's metadata rather than from the classes, which is why the code-first hook
 * refuses to run. The DbContext base constructor fills in each DbSet property. Callers query and
 * add entities through those sets and persist changes with SaveChanges on the same instance. Being
 * partial, the class can gain members declared in other files of the same class.
 */
namespace elnoTec
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class FenleriaEntities : DbContext
    {
        /// <summary>
        /// The "name=" form makes Entity Framework look up the connection string called fenleRia in
        /// the application configuration and fail if it is absent, rather than treating the text as
        /// a database name or creating a new database.
        /// </summary>
        public FenleriaEntities()
            : base("name=fenleRia")
        {
        }

        /// <summary>
        /// Entity Framework calls this only when it has to build the model by convention from the
        /// entity classes. That happens when the connection string carries no EDMX metadata; with a
        /// metadata-bearing entity connection string this override is never reached.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops Entity Framework from quietly inferring a model that may not
            // match the designed mapping. A misconfigured connection string then fails at first
            // use of the context instead of producing queries against the wrong shape.
            throw new UnintentionalCodeFirstException();
        }

        /// <summary>
        /// DbContext assigns every DbSet property with a public setter when the context is
        /// constructed, so none of these is null on a fresh instance. Being virtual lets a derived
        /// context or test double replace them.
        /// </summary>
        public virtual DbSet<TB_Acente> TB_Acente { get; set; }
        public virtual DbSet<TB_AcenteTipi> TB_AcenteTipi { get; set; }
        public virtual DbSet<TB_Arac> TB_Arac { get; set; }
        public virtual DbSet<TB_AspNetTeklif> TB_AspNetTeklif { get; set; }
        public virtual DbSet<TB_Ayarlar> TB_Ayarlar { get; set; }
        public virtual DbSet<TB_Bolge> TB_Bolge { get; set; }
        public virtual DbSet<TB_Branslar> TB_Branslar { get; set; }
        public virtual DbSet<TB_Butce> TB_Butce { get; set; }
        public virtual DbSet<TB_CariHareketler> TB_CariHareketler { get; set; }
        public virtual DbSet<TB_Cek> TB_Cek { get; set; }
        public virtual DbSet<TB_Cookie> TB_Cookie { get; set; }
        /// <summary>
        /// TB_Cookie and TB_Cookies are separate entity types backed by separate sets. Adding or
        /// removing an entity in one leaves the other untouched.
        /// </summary>
        public virtual DbSet<TB_Cookies> TB_Cookies { get; set; }
        public virtual DbSet<TB_Dask> TB_Dask { get; set; }
        public virtual DbSet<TB_Departman> TB_Departman { get; set; }
        public virtual DbSet<TB_DisFirma> TB_DisFirma { get; set; }
        public virtual DbSet<TB_Ekler> TB_Ekler { get; set; }
        public virtual DbSet<TB_FerdiKaza> TB_FerdiKaza { get; set; }
        public virtual DbSet<TB_Firma> TB_Firma { get; set; }
        public virtual DbSet<TB_Gorev> TB_Gorev { get; set; }
        public virtual DbSet<TB_GorevCevaplar> TB_GorevCevaplar { get; set; }
        public virtual DbSet<TB_GorevGelenler> TB_GorevGelenler { get; set; }
        /// <summary>
        /// TB_Gorev and TB_Gorevler are likewise distinct sets with their own entity types, despite
        /// the similar names.
        /// </summary>
        public virtual DbSet<TB_Gorevler> TB_Gorevler { get; set; }
        public virtual DbSet<TB_Gorusme> TB_Gorusme { get; set; }
        public virtual DbSet<TB_Grup> TB_Grup { get; set; }
        public virtual DbSet<TB_GuidTakip> TB_GuidTakip { get; set; }
        public virtual DbSet<TB_Guncelleme> TB_Guncelleme { get; set; }
        public virtual DbSet<TB_Haber> TB_Haber { get; set; }
        public virtual DbSet<TB_Hasar> TB_Hasar { get; set; }
        public virtual DbSet<TB_HasarEvrak> TB_HasarEvrak { get; set; }
        public virtual DbSet<TB_HasarOdeme> TB_HasarOdeme { get; set; }
        public virtual DbSet<TB_HataLog> TB_HataLog { get; set; }
        public virtual DbSet<TB_Hatirlatma> TB_Hatirlatma { get; set; }
        public virtual DbSet<TB_Havuz> TB_Havuz { get; set; }
        public virtual DbSet<TB_Hedef> TB_Hedef { get; set; }
        public virtual DbSet<TB_HedefAcente> TB_HedefAcente { get; set; }
        public virtual DbSet<TB_Hesap> TB_Hesap { get; set; }
        public virtual DbSet<TB_HesapPlani> TB_HesapPlani { get; set; }
        public virtual DbSet<TB_Islemler> TB_Islemler { get; set; }
        public virtual DbSet<TB_Isyeri> TB_Isyeri { get; set; }
        public virtual DbSet<TB_Kampanya> TB_Kampanya { get; set; }
        public virtual DbSet<TB_Kasko> TB_Kasko { get; set; }
        public virtual DbSet<TB_Kategori> TB_Kategori { get; set; }
        public virtual DbSet<TB_Kisiler> TB_Kisiler { get; set; }
        public virtual DbSet<TB_Komisyon> TB_Komisyon { get; set; }
        public virtual DbSet<TB_KomisyonPaket> TB_KomisyonPaket { get; set; }
        public virtual DbSet<TB_Kontor> TB_Kontor { get; set; }
        public virtual DbSet<TB_Konu> TB_Konu { get; set; }
        public virtual DbSet<TB_Konut> TB_Konut { get; set; }
        public virtual DbSet<TB_KrediKarti> TB_KrediKarti { get; set; }
        public virtual DbSet<TB_KullaniciTakip> TB_KullaniciTakip { get; set; }
        public virtual DbSet<TB_KullanimTarzi> TB_KullanimTarzi { get; set; }
        public virtual DbSet<TB_Kumbara> TB_Kumbara { get; set; }
        public virtual DbSet<TB_Lead> TB_Lead { get; set; }
        public virtual DbSet<TB_Log> TB_Log { get; set; }
        public virtual DbSet<TB_MailOrder> TB_MailOrder { get; set; }
        public virtual DbSet<TB_Mesaj> TB_Mesaj { get; set; }
        public virtual DbSet<TB_MesajBaslik> TB_MesajBaslik { get; set; }
        public virtual DbSet<TB_MesajKisi> TB_MesajKisi { get; set; }
        public virtual DbSet<TB_MesajTanim> TB_MesajTanim { get; set; }
        public virtual DbSet<TB_Meslek> TB_Meslek { get; set; }
        public virtual DbSet<TB_MuhasebeFis> TB_MuhasebeFis { get; set; }
        public virtual DbSet<TB_MuhasebeHesap> TB_MuhasebeHesap { get; set; }
        public virtual DbSet<TB_Musteri> TB_Musteri { get; set; }
        public virtual DbSet<TB_Nakliyat> TB_Nakliyat { get; set; }
        public virtual DbSet<TB_OdemeTablosu> TB_OdemeTablosu { get; set; }
        public virtual DbSet<TB_OtoPilot> TB_OtoPilot { get; set; }
        public virtual DbSet<TB_Personel> TB_Personel { get; set; }
        public virtual DbSet<TB_PersonelGorev> TB_PersonelGorev { get; set; }
        public virtual DbSet<TB_PersonelSorumluAcente> TB_PersonelSorumluAcente { get; set; }
        public virtual DbSet<TB_Police> TB_Police { get; set; }
        public virtual DbSet<TB_PoliceYakalama> TB_PoliceYakalama { get; set; }
        public virtual DbSet<TB_Pos> TB_Pos { get; set; }
        public virtual DbSet<TB_Potansiyel> TB_Potansiyel { get; set; }
        public virtual DbSet<TB_Saglik> TB_Saglik { get; set; }
        /// <summary>
        /// A new set follows the same pattern, but its entity type must also exist in the model
        /// metadata. Adding a property here does not map a table, and using a set whose type is
        /// absent from the model throws.
        /// </summary>
        public virtual DbSet<TB_Senaryo> TB_Senaryo { get; set; }
    }
}
