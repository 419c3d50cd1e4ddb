namespace evdelix.Backend.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.0.2-21211")]
    public sealed partial class Release062015 : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Release062015));
        
        string IMigrationMetadata.Id
        {
            get { return "201506271449417_Release062015"; }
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
