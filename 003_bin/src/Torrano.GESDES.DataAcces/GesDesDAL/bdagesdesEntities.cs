/*
 * Entity Framework database context exposing one DbSet per table or view of the bdagesdesEntities
 * model, through which helpers such as PlanillaFacturaDAL query tables and run raw SQL. The
 * mapping comes from model metadata named by the configured connection string, not from code-first
 * conventions. Instances are disposable, and the helpers shown dispose each one once its query
 * finishes.
 */
namespace Torrano.GESDES.DataAcces.GesDesDAL
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using tbldetpla = global::GESDES.Datos.SisContablePD.tbldetpla;
    
    public partial class bdagesdesEntities : DbContext
    {
        /// <summary>
        /// The name= form makes EF look up the connection string entry bdagesdesEntities in the
        /// application configuration instead of treating the text as a connection string itself.
        /// </summary>
        public bdagesdesEntities()
            : base("name=bdagesdesEntities")
        {
        }
    
        /// <summary>
        /// Throwing here stops EF from building the model code-first, so the mapping must come from
        /// the model metadata that the connection string references.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }
    
        public DbSet<tblcchdat> tblcchdat { get; set; }
        public DbSet<tblcongad> tblcongad { get; set; }
        public DbSet<tblcongag> tblcongag { get; set; }
        public DbSet<tblconpfa> tblconpfa { get; set; }
        public DbSet<tblconsis> tblconsis { get; set; }
        public DbSet<tbldecjur> tbldecjur { get; set; }
        public DbSet<tbldetdav> tbldetdav { get; set; }
        public DbSet<tbldetfac> tbldetfac { get; set; }
        public DbSet<tbldetmer> tbldetmer { get; set; }
        public DbSet<tbldetnco> tbldetnco { get; set; }
        /// <summary>
        /// This set's type is the tbldetpla aliased at the top of the file from another namespace,
        /// not a class in this namespace.
        /// </summary>
        public DbSet<tbldetpla> tbldetpla { get; set; }
        public DbSet<tbldosfac> tbldosfac { get; set; }
        public DbSet<tblentbit> tblentbit { get; set; }
        public DbSet<tblentcar> tblentcar { get; set; }
        public DbSet<tblentdes> tblentdes { get; set; }
        public DbSet<tblentdoc> tblentdoc { get; set; }
        public DbSet<tblentgas> tblentgas { get; set; }
        public DbSet<tblentimp> tblentimp { get; set; }
        public DbSet<tblentite> tblentite { get; set; }
        public DbSet<tblentito> tblentito { get; set; }
        public DbSet<tblentpag> tblentpag { get; set; }
        public DbSet<tblentpfa> tblentpfa { get; set; }
        public DbSet<tblentprv> tblentprv { get; set; }
        public DbSet<tbleqiuni> tbleqiuni { get; set; }
        public DbSet<tblestfac> tblestfac { get; set; }
        public DbSet<tblnommer> tblnommer { get; set; }
        public DbSet<tblpalreg> tblpalreg { get; set; }
        public DbSet<tblregsis> tblregsis { get; set; }
        public DbSet<tblrelhxl> tblrelhxl { get; set; }
        public DbSet<tblrelxml> tblrelxml { get; set; }
        public DbSet<tbltascam> tbltascam { get; set; }
        public DbSet<tblunifac> tblunifac { get; set; }
        public DbSet<v_examenprevio> v_examenprevio { get; set; }
    }
}
