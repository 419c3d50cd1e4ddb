using System.CodeDom.Compiler;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.Resources;

namespace evdelix.Backend.Migrations
{
    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed partial class Release052016 : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Release052016));

        string IMigrationMetadata.Id
        {
            get { return "201605291150325_Release052016"; }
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
