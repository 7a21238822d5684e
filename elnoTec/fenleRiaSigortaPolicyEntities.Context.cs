namespace elnoTec
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class fenleRiaSigortaPolicyEntities : DbContext
    {
        /// <summary>
        /// Binds to the connection string named fenleRiaSigortaPolicyEntities in the application
        /// config; if that entry is missing, the context fails when first used.
        /// </summary>
        public fenleRiaSigortaPolicyEntities()
            : base("name=fenleRiaSigortaPolicyEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Code First model building is refused, so the model must come from the EDMX mapping.
            throw new UnintentionalCodeFirstException();
        }
    }
}
