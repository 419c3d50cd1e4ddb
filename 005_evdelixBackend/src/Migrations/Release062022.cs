#pragma warning disable 1591

namespace evdelix.Backend.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.4.4")]
    public sealed class Release062022 : DbMigration, System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata
    {
        private readonly global::System.Resources.ResourceManager Resources = new global::System.Resources.ResourceManager(typeof(Release062022));
        
        public override void Up()
        {
            AddColumn("dbo.KreditnehmerSummen", "SicherheitÜberhangKreditbetrag", c => c.Long());
            AddColumn("dbo.KreditnehmerSummen", "SicherheitÜberhangKreditbetragManuell", c => c.Boolean(nullable: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.KreditnehmerSummen", "SicherheitÜberhangKreditbetragManuell");
            DropColumn("dbo.KreditnehmerSummen", "SicherheitÜberhangKreditbetrag");
        }

        string System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Id
        {
            get { return "202206222059189_Release062022"; }
        }

        string System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Source
        {
            get { return null; }
        }

        string System.Data.Entity.Migrations.Infrastructure.IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
