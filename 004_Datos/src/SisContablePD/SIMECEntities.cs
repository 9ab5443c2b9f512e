/*
 * Entity Framework context exposing four sets: conta, ufvtc, claves and glosa. Its model and
 * connection come from the named "SIMECEntities" connection string.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace GESDES.Datos.SisContablePD
{
    public class SIMECEntities : DbContext
    {
        public SIMECEntities()
            : base("name=SIMECEntities")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing here stops Entity Framework from building the model from classes, so the
            // mapping must come from the EDMX metadata in that connection string.
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<conta> conta { get; set; }
        public DbSet<ufvtc> ufvtc { get; set; }
        public DbSet<claves> claves { get; set; }
        public DbSet<glosa> glosa { get; set; }
    }
}
