namespace evdelix.Backend.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.0.2-21211")]
    public sealed class Release062014 : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Release062014));
        
        string IMigrationMetadata.Id
        {
            get { return "201406160846091_Release062014"; }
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
            AddColumn("dbo.FunktionsprüfungAntwort", "KategorieBeurteilungXmlId", c => c.Int());
            AddColumn("dbo.FunktionsprüfungSektion", "KategorieXmlId", c => c.Int());
            AddColumn("dbo.Kategorien", "Highlight", c => c.Boolean(nullable: false, defaultValue: false));
            AddColumn("dbo.Kategorien", "InfoText", c => c.String());
            AddColumn("dbo.KategorieSektion", "Highlight", c => c.Boolean(nullable: false, defaultValue: false));
        }
        
        public override void Down()
        {
            DropColumn("dbo.KategorieSektion", "Highlight");
            DropColumn("dbo.Kategorien", "InfoText");
            DropColumn("dbo.Kategorien", "Highlight");
            DropColumn("dbo.FunktionsprüfungSektion", "KategorieXmlId");
            DropColumn("dbo.FunktionsprüfungAntwort", "KategorieBeurteilungXmlId");
        }
    }
}
