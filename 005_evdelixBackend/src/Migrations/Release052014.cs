namespace evdelix.Backend.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.0.2-21211")]
    public sealed class Release052014 : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Release052014));
        
        string IMigrationMetadata.Id
        {
            get { return "201404231235223_Release052014"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up()
        {
            AddColumn("dbo.KreditnehmerSummen", "BlankoÄnderung", c => c.Long());
            AddColumn("dbo.KreditnehmerSummen", "BlankoÄnderungManuell", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.KreditnehmerSummen", "RückstellungAufOffeneZusage", c => c.Long());
            AddColumn("dbo.KreditnehmerSummen", "RückstellungAufOffeneZusageManuell", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.KategorieSektion", "ParentKategorieSektion_Id", c => c.Int());
            CreateIndex("dbo.KategorieSektion", "ParentKategorieSektion_Id");
            AddForeignKey("dbo.KategorieSektion", "ParentKategorieSektion_Id", "dbo.KategorieSektion", "Id");
        }
        
        public override void Down()
        {
            DropForeignKey("dbo.KategorieSektion", "ParentKategorieSektion_Id", "dbo.KategorieSektion");
            DropIndex("dbo.KategorieSektion", new[] { "ParentKategorieSektion_Id" });
            DropColumn("dbo.KategorieSektion", "ParentKategorieSektion_Id");
            DropColumn("dbo.KreditnehmerSummen", "RückstellungAufOffeneZusageManuell");
            DropColumn("dbo.KreditnehmerSummen", "RückstellungAufOffeneZusage");
            DropColumn("dbo.KreditnehmerSummen", "BlankoÄnderungManuell");
            DropColumn("dbo.KreditnehmerSummen", "BlankoÄnderung");
        }
    }
}
