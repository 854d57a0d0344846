/*
 * Configures Entity Framework migrations for AppContext. Seed is empty, so applying migrations
 * adds no data.
 */
using AppEntitiesLib.EntityModel;

namespace AppEntitiesLib.Migrations
{
    using System.Data.Entity;
    using System.Data.Entity.Migrations;

    public sealed class Configuration : DbMigrationsConfiguration<AppContext>
    {
        public Configuration()
        {
            // Every schema change must come from an explicit migration class.
            AutomaticMigrationsEnabled = false;
        }

        protected override void Seed(AppContext context)
        {
        }
    }
}
