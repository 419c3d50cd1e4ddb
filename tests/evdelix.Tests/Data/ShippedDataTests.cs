/*
 * Checks the data files shipped beside the program by loading them through the program's own
 * loaders. The first test reads the shipped kap.xml and einstellungen.xml and reads every settings
 * property. It then checks visibility, types, the values jobs need, the files those values name,
 * and the report lists. The second test deserializes and casts the category,
 * standard-documentation and function-test catalogues and the AuditAgent configuration, then
 * checks the key import against the key factory and fixed lookups.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.Einstellungen;
using evdelix.Import;
using evdelix.Import.Utility;
using evdelix.Main.Classes;
using evdelix.Main.Classes.Kategorien;
using evdelix.Main.Tools;
using evdelix.Report;
using Xunit;

namespace evdelix.Tests.Data
{
    /// <summary>
    /// The files of 001_evdelixMain/Data are copied beside the program (and, through the project
    /// reference, beside these tests); they are read here from there, as the program finds them.
    /// </summary>
    [Collection("KapDatabase")]
    public class ShippedDataTests
    {
        /// <summary>
        /// The folder the test assembly runs from, where the shipped files are copied.
        /// </summary>
        private static readonly string Exe = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>Settings a job reads as a folder, a file name or a number.</summary>
        private static readonly string[] JobEinstellungen =
        {
            "Ausgabeverzeichnis", "PdfAusgabeverzeichnis", "RtfAusgabeverzeichnis", "XlsxAusgabeverzeichnis", "AldarioPdfDokument",
            "AuditAgentZielDokument", "AuditAgentAusgabeverzeichnis", "Handbuch", "NachschauDokument", "NachschauTemplate", "ZkpDokument", "Tp1Dokument",
            "BackupVerzeichnis", "BackupDokument", "MultiBackupDokument", "LokalesBackupVerzeichnis",
            "LbkStartDokument", "LbkStartDokumentTp1", "LbkStartDokumentTp2", "LbkZielDokument", "LbkEinzelStartDokument", "LbkEinzelZielDokument",
            "RevisDateiname", "RevisFormatDateiname", "RevisTargetPath", "RevisWaitTime",
        };

        /// <summary>
        /// Reads every property of a settings area through reflection and recurses into nested
        /// areas, so any setting the file lacks gets added and shows up in the checks below.
        /// Einstellungen and Gruppen are skipped; they hold the lists themselves.
        /// </summary>
        private static void LeseAlle(BereichEinstellungen bereich)
        {
            foreach (var p in bereich.GetType().GetProperties().Where(p => p.Name != "Einstellungen" && p.Name != "Gruppen"))
            {
                var wert = p.GetValue(bereich);
                if (wert is BereichEinstellungen unterbereich) LeseAlle(unterbereich);
            }
        }

        [Fact]
        public void KapXmlAndEinstellungen_LoadThroughTheProgramsLoaders_AndGiveTheJobsTheirFoldersNamesNumbersAndReports()
        {
            KapDatabase.LoadConnectionInfoFromIniFile(Path.Combine(Exe, "kap.xml"));
            Assert.Equal(".\\KAPSQLSERVER", KapDatabase.HomeServer);
            Assert.Equal(string.Empty, KapDatabase.Lizenzcode);
            // The settings path resolves to the base file in the program folder, so no association
            // file is merged in.
            Assert.Equal(Path.Combine(Exe, "einstellungen.xml"), AnwendungsEinstellungen.GetEinstellungenPath());

            AnwendungsEinstellungen.LadeVonDatei();
            var einstellungen = AnwendungsEinstellungen.Instance;
            // Counted before LeseAlle so that the count check below notices any group added while
            // reading.
            int anzahl = einstellungen.Gruppen.Count;
            LeseAlle(einstellungen.SytemEinstellungen);
            LeseAlle(einstellungen.ProgrammEinstellungen);
            LeseAlle(einstellungen.DarstellungsgrenzenEinstellungen);
            LeseAlle(einstellungen.ReportlayoutEinstellungen);
            LeseAlle(einstellungen.ReportEinstellungen);
            LeseAlle(einstellungen.FreifelderEinstellungen);

            // A setting the file lacks would be added on reading, untyped (Boolean) and hidden.
            Assert.Equal(anzahl, einstellungen.Gruppen.Count);
            // Flach flattens nested groups so that settings at every depth are checked; each must
            // be visible and labelled.
            var alle = einstellungen.Gruppen.SelectMany(Flach).SelectMany(g => g.Einstellungen).ToList();
            Assert.All(alle, e => Assert.True(e.Sichtbar && e.Label != null, e.Name));
            Assert.Equal(1, einstellungen.ProgrammEinstellungen.Import.CsvImportVersion);
            Assert.Equal(EinstellungsTyp.Directory, einstellungen.ProgrammEinstellungen.Allgemein.Einstellungen.Single(e => e.Name == "Ausgabeverzeichnis").Typ);
            Assert.Equal(EinstellungsTyp.String, einstellungen.ProgrammEinstellungen.Allgemein.Einstellungen.Single(e => e.Name == "NachschauTemplate").Typ);

            // Every job setting needs a non-empty value. Single also fails if a name is missing or
            // appears in two groups.
            Assert.All(JobEinstellungen, n => Assert.False(string.IsNullOrEmpty(alle.Single(e => e.Name == n).Wert), n));
            var p = einstellungen.ProgrammEinstellungen;
            // Throws, and so fails the test, if the value cannot be converted to an int.
            Convert.ToInt32(p.Prozess.RevisWaitTime);
            // The handbook, the Revis template and the four Lbk start documents must exist in
            // their subfolders of the program folder.
            Assert.All(new[] { Path.Combine("Hilfe", p.Allgemein.Handbuch), Path.Combine("Vorlagen", "Revis.xlsx"), Path.Combine("Lbk", p.Wordexport.LbkStartDokument),
                Path.Combine("Lbk", p.Wordexport.LbkStartDokumentTp1), Path.Combine("Lbk", p.Wordexport.LbkStartDokumentTp2), Path.Combine("Lbk", p.Wordexport.LbkEinzelStartDokument) },
                d => Assert.True(File.Exists(Path.Combine(Exe, d)), d));

            var gruppen = einstellungen.ReportEinstellungen.ReportGruppen;
            // The preparation and risk-group settings together must name exactly the report
            // numbers, which must already be in the order OrderBy gives. The collective print list
            // may hold only known numbers.
            Assert.Equal(ReportFactory.ReportNumbers, gruppen.Vorbereitung.Einstellungen.Concat(gruppen.Risikogruppen.Einstellungen).Select(e => e.Name).OrderBy(n => n));
            Assert.NotEmpty(gruppen.Sammeldruck.Einstellungen);
            Assert.All(gruppen.Sammeldruck.Einstellungen, e => Assert.Contains(e.Name, ReportFactory.ReportNumbers));
        }

        /// <summary>
        /// Yields a group followed by all its subgroups, depth first.
        /// </summary>
        private static System.Collections.Generic.IEnumerable<EinstellungenGruppeSerializable> Flach(EinstellungenGruppeSerializable g) =>
            new[] { g }.Concat(g.Gruppen.SelectMany(Flach));

        /// <summary>
        /// Deserializes a file from the program folder into T with XmlSerializer.
        /// </summary>
        private static T Lese<T>(string datei)
        {
            using (var reader = new StreamReader(Path.Combine(Exe, datei)))
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
        }

        [Fact]
        public void Catalogues_AuditAgentConfig_AndKeyFile_ReadAndCastThroughTheProgramsLoaders()
        {
            // Each caster builds program objects on DoCast. The counts pin the shipped catalogues:
            // one category with two sections and two assessments, and a memo answer in the
            // standard documentation. The function test has two questions with two answers each.
            var kategorien = new XmlToKategorienCaster(Lese<kreditprüfung>("kategorien.xml"));
            kategorien.DoCast();
            Assert.Equal(2, kategorien.Kategorien.Single().KategorieSektionen.Count);
            Assert.Equal(2, kategorien.Beurteilungen.Count);
            var stdDoku = new XmlToStdDokuCaster(Lese<stddoku>("stddoku.xml"));
            stdDoku.DoCast();
            Assert.True(stdDoku.StdDokus.Single().StdDokuSektionen.Single().StdDokuEinträge.Single().AntwortSet.StdDokuAntworten.Single().Memo);
            var fktPrf = new XmlToFunktionsprüfungCaster(Lese<fktprf>("funktionspruefung.xml"));
            fktPrf.DoCast();
            var fragen = fktPrf.Funktionsprüfungen.Single().FunktionsprüfungSektionen.Single().FunktionsprüfungEinträge.Cast<FunktionsprüfungEintragFrage>().ToList();
            Assert.Equal(2, fragen.Count);
            Assert.All(fragen, f => Assert.Equal(2, f.AntwortSet.Antworten.Count));
            // Each configured FunctionName must match a public method of the engine type, which is
            // looked up by name.
            var engine = typeof(evdelix.AuditAgentExport.AuditAgentExporter).Assembly.GetType("evdelix.AuditAgentExport.AuditAgentExporterEngine");
            var variablen = Lese<evdelix.AuditAgentExport.AuditAgentConfig>(Path.Combine("Export", "auditagent.xml")).Variables;
            Assert.Equal(2, variablen.Count);
            Assert.All(variablen, v => Assert.NotNull(engine.GetMethod(v.FunctionName)));

            // Default connection info and the settings are loaded before the non-public
            // ReadSchlüsselImport is invoked for the CSV import type.
            KapDatabase.LoadDefaultConnectionInfo();
            AnwendungsEinstellungen.LadeVonDatei();
            var schlüssel = (SchlüsselImportVerband)typeof(ImportContainer).Assembly.GetType("evdelix.Import.SeedData")
                .GetMethod("ReadSchlüsselImport", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { ImportType.Csv });
            // Every key field in the import must be known to SchlüsselFactory.
            Assert.All(schlüssel.Keys, k => Assert.NotNull(SchlüsselFactory.CreateSchlüssel(k.FldName)));
            // The keys the code looks up by a fixed value, and the default audit type a new audit gets.
            foreach (var (feld, wert) in new[] { ("Kwg18Code", "3"), ("KreditnehmerTyp", "2"), ("KlassifizierungsArt", "2"),
                ("PrüfungsArt", AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.DefaultPrüfungsArt.ToString()) })
                Assert.Contains(schlüssel.Keys, k => k.FldName == feld && k.WertSl == wert);
        }
    }
}
