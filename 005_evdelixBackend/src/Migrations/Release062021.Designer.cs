namespace evdelix.Backend.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed partial class Release062021 : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Release062021));
        
        string IMigrationMetadata.Id
        {
            get { return "202106141530323_Release062021"; }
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
