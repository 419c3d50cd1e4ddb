namespace evdelix.Backend.Migrations
{
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.0.2-21211")]
    public sealed class Release082014 : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Release082014));
        
        string IMigrationMetadata.Id
        {
            get { return "201408190923586_Release082014"; }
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
            AddColumn("dbo.Prüfung", "KorrekturwertZusageHöhereInanspruchnahme", c => c.Long());
        }
        
        public override void Down()
        {
            DropColumn("dbo.Prüfung", "KorrekturwertZusageHöhereInanspruchnahme");
        }
    }
}
