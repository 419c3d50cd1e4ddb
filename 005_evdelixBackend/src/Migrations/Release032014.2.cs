namespace evdelix.Backend.Migrations {
    using System;
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.0.2-21211")]
    public sealed partial class Release032014 : DbMigration, IMigrationMetadata {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Release032014));
        
        string IMigrationMetadata.Id {
            get { return "201402281146204_Release032014"; }
        }
        
        string IMigrationMetadata.Source {
            get { return null; }
        }
        
        string IMigrationMetadata.Target {
            get { return Resources.GetString("Target"); }
        }
        
        public override void Up() {
            AddColumn("dbo.evdelix__matches", "use_KAMP", c => c.Boolean());
            AddColumn("dbo.evdelix__matches", "use_KAMP_team", c => c.Boolean());
        }
        
        public override void Down() {
            DropColumn("dbo.evdelix__matches", "use_KAMP_team");
            DropColumn("dbo.evdelix__matches", "use_KAMP");
        }
    }
}
