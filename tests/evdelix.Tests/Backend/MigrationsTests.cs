/*
 * Checks the Entity Framework migrations of KapContext: that reflection finds them in the expected
 * order, and that the model stored in the last one matches the model the current KapContext
 * builds. The test loads kap.xml and an empty settings file before creating the context. It writes
 * the model as EDMX and compares only the StorageModels element, that is the database schema.
 */
using System;
using System.Data.Entity.Infrastructure;
using System.Data.Entity.Migrations;
using System.Data.Entity.Migrations.Infrastructure;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using Xunit;

namespace evdelix.Tests.Backend
{
    [Collection("KapDatabase")]
    public class MigrationsTests
    {
        [Fact]
        public void Migrations_RunInReleaseOrder_AndTheLastTargetIsTheModel()
        {
            // EF runs the migrations in the ordinal order of their Ids.
            var migrationen = typeof(KapContext).Assembly.GetTypes()
                .Where(t => typeof(DbMigration).IsAssignableFrom(t) && !t.IsAbstract)
                .Select(t => (IMigrationMetadata)Activator.CreateInstance(t))
                .OrderBy(m => m.Id, StringComparer.Ordinal)
                .ToList();
            // The class names are compared, but the order comes from the Ids, so a new migration
            // has to get an Id that sorts ordinally after the last one to appear at the end.
            Assert.Equal(new[]
            {
                "EmptyDb", "Release032014", "Release052014", "Release062014", "Release082014", "Release062015",
                "IndexeGeaendertFuerNeuesEntityFramework613", "Release052016", "Release042020", "Release062021",
                "Release062022", "Release062023"
            }, migrationen.Select(m => m.GetType().Name));

            // KapContext reads its command timeout from einstellungen.xml in Datapath.
            string datapath = KapDatabaseTests.NeuesVerzeichnis();
            KapDatabase.LoadConnectionInfoFromIniFile(KapDatabaseTests.SchreibeKapXml(datapath));
            File.WriteAllText(Path.Combine(datapath, "einstellungen.xml"), "<?xml version=\"1.0\"?><Einstellungen><Gruppen /></Einstellungen>");
            AnwendungsEinstellungen.LadeVonDatei();
            // Creating the context through DbContextInfo with a fixed provider name and manifest
            // token gives EdmxWriter a model without opening a database connection.
            var context = new DbContextInfo(typeof(KapContext), new DbProviderInfo("System.Data.SqlClient", "2008")).CreateInstance();
            var modell = new StringBuilder();
            using (var writer = XmlWriter.Create(modell))
                EdmxWriter.WriteEdmx(context, writer);

            // The Target is the gzip-compressed EDMX; MigrateDatabaseToLatestVersion refuses to run when the
            // database schema of the last one differs from the model's.
            XElement Speichermodell(XDocument edmx) => edmx.Descendants().Single(e => e.Name.LocalName == "StorageModels");
            // The Base64 text is decoded and unzipped to EDMX; since only StorageModels is
            // compared, conceptual or mapping differences do not fail here.
            using (var target = new GZipStream(new MemoryStream(Convert.FromBase64String(migrationen.Last().Target)), CompressionMode.Decompress))
                Assert.True(XNode.DeepEquals(Speichermodell(XDocument.Parse(modell.ToString())), Speichermodell(XDocument.Load(target))));
        }
    }
}
