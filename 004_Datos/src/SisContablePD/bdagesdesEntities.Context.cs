/*
 * Entity Framework context for the bdagesdesEntities named connection string with seven DbSets.
 * Three entity types are taken by alias from another namespace, so those classes are defined
 * outside this one.
 */
namespace GESDES.Datos.SisContablePD
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using tblentpfa = Torrano.GESDES.DataAcces.GesDesDAL.tblentpfa;
    using tbldetfac = Torrano.GESDES.DataAcces.GesDesDAL.tbldetfac;
    using tbldetnco = Torrano.GESDES.DataAcces.GesDesDAL.tbldetnco;
    
    public class bdagesdesEntities : DbContext
    {
        public bdagesdesEntities()
            : base("name=bdagesdesEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here forbids convention-based model building, so the mapping comes from
            // EDMX metadata.
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<cbte> cbte { get; set; }
        public DbSet<cbtedetalle> cbtedetalle { get; set; }
        public DbSet<pfacbte> pfacbte { get; set; }
        public DbSet<tblentpfa> tblentpfa { get; set; }
        public DbSet<tbldetfac> tbldetfac { get; set; }
        public DbSet<tbldetnco> tbldetnco { get; set; }
        public DbSet<tbldetpla> tbldetpla { get; set; }
    }
}
