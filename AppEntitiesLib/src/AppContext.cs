/*
 * Entity Framework context for Kolli, KolliItem and Order data; set the static connection string
 * before calling Create, and model building fixes decimal precision for weight, volume and
 * quantity columns.
 */
using AppEntitiesLib.EntityModel;
using System.Data.Entity;

namespace AppEntitiesLib
{
    public class AppContext : DbContext
    {
        /// <summary>
        /// Shared process-wide; Create reads it on each call, so a change affects only later
        /// contexts.
        /// </summary>
        public static string ConnectionString { get; set; }

        public AppContext(string nameOrConnectionString) : base(nameOrConnectionString)
        {
        }

        public static AppContext Create()
        {
            AppContext context = new AppContext(ConnectionString);

            return context;
        }

        public DbSet<Kolli> Kolli { get; set; }
        public DbSet<KolliItem> KolliItems { get; set; }
        public DbSet<Order> Orders { get; set; }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Precision 28, scale 6 allows 22 digits before the point and 6 after, e.g.
            // 1234.567891.
            modelBuilder.Entity<Kolli>().Property(m => m.GrossWeight).HasPrecision(28, 6);
            modelBuilder.Entity<Kolli>().Property(m => m.GrossVolume).HasPrecision(28, 6);
            modelBuilder.Entity<Kolli>().Property(m => m.NetWeight).HasPrecision(28, 6);
            modelBuilder.Entity<Kolli>().Property(m => m.NetVolume).HasPrecision(28, 6);
            modelBuilder.Entity<KolliItem>().Property(m => m.Quantity).HasPrecision(28, 6);
        }
    }
}
