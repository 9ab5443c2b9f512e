/*
 * Entity Framework context over the bdagesdesEntities1 named connection string, exposing six
 * tables as DbSets for querying and saving.
 */
namespace GESDES.Datos.GesDesPD
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class bdagesdesEntities1 : DbContext
    {
        public bdagesdesEntities1()
            : base("name=bdagesdesEntities1")
        {
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // UnintentionalCodeFirstException stops Code First model building, so the mapping must
            // come from the designer metadata that the connection string names.
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<carpeta> carpeta { get; set; }
        public DbSet<responsable> responsable { get; set; }
        public DbSet<tblentimp> tblentimp { get; set; }
        public DbSet<tblentprv> tblentprv { get; set; }
        public DbSet<formulario> formulario { get; set; }
        public DbSet<tblentdec> tblentdec { get; set; }
    }
}
