/*
 * Defines an Entity Framework 6 migration whose Up and Down make no schema change, plus the
 * migrations configuration for KapContext. The migration supplies its Id as a fixed string and
 * reads its model snapshot from the resource named Target. Its Source is null.
 */
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace evdelix.Backend.Migrations
{
    public sealed class EmptyDb : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(EmptyDb));

        #region IMigrationMetadata Members

        /// <summary>
        /// EF records this Id in the migration history, and it is fixed here rather than derived
        /// from the class name.
        /// </summary>
        string System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Id
        {
            get { return "201306061553010_EmptyDb"; }
        }

        string System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Source
        {
            get { return null; }
        }

        string System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }

        #endregion

        public override void Up()
        {
        }

        public override void Down()
        {
        }
    }

    internal sealed class KapContextMigrationsConfiguration : DbMigrationsConfiguration<KapContext>
    {
        public KapContextMigrationsConfiguration()
        {
            // Schema changes must come from explicit migrations, and no migration step may drop
            // data automatically.
            AutomaticMigrationsEnabled = false;
            AutomaticMigrationDataLossAllowed = false;
        }

        protected override void Seed(KapContext context)
        {
            //	This method will be called after migrating to the latest version.
            IndexCreator.Execute(context);
        }
    }
}
