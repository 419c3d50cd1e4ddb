namespace evdelix.Backend.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class IndexeGeaendertFuerNeuesEntityFramework613 : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(IndexeGeaendertFuerNeuesEntityFramework613));
        
        string IMigrationMetadata.Id
        {
            get { return "201511101916082_IndexeGeaendertFuerNeuesEntityFramework613"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
