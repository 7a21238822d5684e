/*
 * Entity Framework context, connected through the configuration's connection string named
 * _2CProjeEntities.
 */
namespace elnoTec
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class _2CProjeEntities : DbContext
    {
        /// <summary>
        /// With the "name=" form, Entity Framework throws if no such connection string is
        /// configured.
        /// </summary>
        public _2CProjeEntities()
            : base("name=_2CProjeEntities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
        }
    }
}
