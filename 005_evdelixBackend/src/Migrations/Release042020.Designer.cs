namespace evdelix.Backend.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.0")]
    public sealed partial class Release042020 : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Release042020));
        
        string IMigrationMetadata.Id
        {
            get { return "202004182055066_Release042020"; }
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
