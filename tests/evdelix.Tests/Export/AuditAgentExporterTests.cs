/*
 * Tests the parts of the AuditAgent export that run without a database: reading the configuration,
 * writing the output file, and the queries behind the values. Each test instance gets its own data
 * folder with a minimal kap.xml and empty settings, and Dispose removes it. The helpers Rufe,
 * Filter and SummeÜber reach the non-public members through reflection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using evdelix.AuditAgentExport;
using evdelix.Backend;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.Einstellungen;
using Xunit;

namespace evdelix.Tests.Export
{
    /// <summary>
    /// Execute opens the layer contexts (SQL Server) between reading the configuration and writing
    /// the file, and ReadConfig takes its path from Helper's Settings, which can't be built under
    /// Mono (its MainState is a WPF WindowState). So the configuration is read as ReadConfig reads
    /// it, the file is written by WriteOutput as Execute calls it, and the queries the engine
    /// builds its values from run over entities in memory.
    /// </summary>
    public class AuditAgentExporterTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so each test gets its own folder.
        /// </summary>
        private readonly string _datapath = Path.Combine(Path.GetTempPath(), "evdelix-auditagent-" + Guid.NewGuid().ToString("N"));

        public AuditAgentExporterTests()
        {
            // Data folder from kap.xml, settings from its einstellungen.xml, as at program start;
            // no database is selected.
            Directory.CreateDirectory(_datapath);
            var kapXml = Path.Combine(_datapath, "kap.xml");
            File.WriteAllText(kapXml, $"<?xml version=\"1.0\"?><KAP_Ini version=\"1.0\"><Initialisierung><Datapath>{_datapath}</Datapath></Initialisierung></KAP_Ini>");
            KapDatabase.LoadConnectionInfoFromIniFile(kapXml);
            var einstellungen = Path.Combine(_datapath, "einstellungen.xml");
            File.WriteAllText(einstellungen, "<?xml version=\"1.0\"?><Einstellungen><Gruppen /></Einstellungen>");
            // An empty Gruppen element is enough; the tests take Allgemein from the loaded
            // instance and set its values directly.
            AnwendungsEinstellungen.LadeVonDatei(einstellungen);
        }

        /// <summary>
        /// Deletes the folder recursively, with everything the test wrote into it.
        /// </summary>
        public void Dispose() => Directory.Delete(_datapath, true);

        /// <summary>
        /// Invokes a non-public instance or static method of AuditAgentExporter by name. The target
        /// is null for static methods, and exceptions arrive wrapped in TargetInvocationException.
        /// </summary>
        private static object Rufe(object target, string methode, params object[] argumente) =>
            typeof(AuditAgentExporter).GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static)
                .Invoke(target, argumente);

        [Fact]
        public void Config_ReadsIdFunctionAndParametersOfEachVariable()
        {
            var pfad = Path.Combine(_datapath, "auditagent.xml");
            File.WriteAllText(pfad,
                "<?xml version=\"1.0\"?><AuditAgentConfig><Variables>" +
                "<AuditAgentVariable><AuditAgentId>K1</AuditAgentId><FunctionName>SummeÜberRisikogruppe</FunctionName>" +
                "<FunctionParameters><string>Kreditbetrag</string><string>0</string><string>2</string><string>3</string></FunctionParameters></AuditAgentVariable>" +
                "<AuditAgentVariable><AuditAgentId>K2</AuditAgentId><FunctionName>anzahlaktivekundenkredite</FunctionName><FunctionParameters /></AuditAgentVariable>" +
                "</Variables></AuditAgentConfig>");

            AuditAgentConfig config;
            using (var stream = new FileInfo(pfad).OpenRead())
                config = new XmlSerializer(typeof(AuditAgentConfig)).Deserialize(stream) as AuditAgentConfig;

            // The order of the Variables elements is kept, and the empty FunctionParameters of K2
            // gives an empty list, not null.
            Assert.Equal(new[] { "K1", "K2" }, config.Variables.Select(v => v.AuditAgentId));
            Assert.Equal(new[] { "SummeÜberRisikogruppe", "anzahlaktivekundenkredite" }, config.Variables.Select(v => v.FunctionName));
            Assert.Equal(new[] { "Kreditbetrag", "0", "2", "3" }, config.Variables[0].FunctionParameters);
            Assert.Empty(config.Variables[1].FunctionParameters);
        }

        [Fact]
        public void WriteOutput_WritesOneLinePerVariable_InPlaceOfAnOlderLongerFile()
        {
            var allgemein = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein;
            allgemein.AuditAgentAusgabeverzeichnis = _datapath;
            allgemein.AuditAgentZielDokument = "auditagent.txt";
            var ziel = Path.Combine(_datapath, "auditagent.txt");
            // A 500-character file is written first, to show that the output replaces it
            // completely rather than only overwriting its start.
            File.WriteAllText(ziel, new string('x', 500));

            // WriteOutput is static; it takes pairs of id and value and returns the path it wrote,
            // built from the two settings above.
            var datei = (string)Rufe(null, "WriteOutput",
                new List<Tuple<string, string>> { Tuple.Create("K1", "15000"), Tuple.Create("K2", "0") });

            Assert.Equal(ziel, datei);
            // Each line holds ten semicolon-separated fields: the id, six empty fields, P, one
            // empty field and the value, ended by CRLF.
            Assert.Equal("K1;;;;;;;P;;15000\r\nK2;;;;;;;P;;0\r\n", File.ReadAllText(ziel));
        }

        /// <summary>
        /// Calls a non-public static filter of AuditAgentQueries, passing the values as one string
        /// array.
        /// </summary>
        private static IQueryable<KreditnehmerEinheit> Filter(string methode, IQueryable<KreditnehmerEinheit> kreditnehmer, params string[] werte) =>
            (IQueryable<KreditnehmerEinheit>)typeof(AuditAgentExporter).Assembly.GetType("evdelix.AuditAgentExport.AuditAgentQueries")
                .GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { kreditnehmer, werte });

        private static long SummeÜber(IQueryable<KreditnehmerEinheit> kreditnehmer, string feld) =>
            (long)typeof(AuditAgentExporter).Assembly.GetType("evdelix.AuditAgentExport.AuditAgentQueries")
                .GetMethod("SummeÜber", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { kreditnehmer, feld });

        [Fact]
        public void Queries_RiskGroupFilterWithNull_AndSumInFullUnits()
        {
            // Builds a customer with an optional risk-group key and credit amount.
            KreditnehmerEinheit Kunde(string risikogruppe, long? kreditbetrag) => new KundeEinheit
            {
                Risikogruppe = risikogruppe == null ? null : new SchlüsselRisikogruppe { Wert = risikogruppe },
                Summen = new KreditnehmerSummen { Kreditbetrag = kreditbetrag },
            };
            // The amounts are 3, 7, 12 and none, in risk groups 2, 3, none and 2.
            var kunden = new List<KreditnehmerEinheit> { Kunde("2", 3), Kunde("3", 7), Kunde(null, 12), Kunde("2", null) }.AsQueryable();

            // Group 2 selects the 3 and the missing amount. The sum comes back as 3000, so amounts
            // are scaled by 1000 and a missing one adds nothing.
            Assert.Equal(3000, SummeÜber(Filter("MitRisikoGruppe", kunden, "2"), "Kreditbetrag"));
            // "Null" selects customers without a risk group: 12 plus 3 gives 15000.
            Assert.Equal(15000, SummeÜber(Filter("MitRisikoGruppe", kunden, "Null", "2"), "Kreditbetrag"));
            Assert.Equal(0, SummeÜber(Filter("MitRisikoGruppe", kunden, "1"), "Kreditbetrag"));
            // An unknown field throws NotImplementedException, which arrives wrapped by
            // reflection.
            var fehler = Assert.Throws<TargetInvocationException>(() => SummeÜber(kunden, "Unbekannt"));
            Assert.IsType<NotImplementedException>(fehler.InnerException);
        }
    }
}
