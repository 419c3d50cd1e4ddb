/*
 * Tests which import process ImportProcessFactory.CreateImportProcess returns for a set of file
 * paths, and how the CSV stream process checks its files. Each test first calls LadeEinstellungen
 * so that KapDatabase points at a fresh folder and the TurnOffCsvStreamImport setting is loaded
 * from it, since the factory reads that setting. The choice follows the first file's header line,
 * the file extensions and the setting; ReadFiles then reports the files that do not fit the rest.
 */
using System;
using System.Collections.Generic;
using System.IO;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Import;
using evdelix.Import.Processes;
using Xunit;

namespace evdelix.Tests.Import
{
    /// <summary>
    /// The factory reads the CSV switch from AnwendungsEinstellungen, which loads from
    /// KapDatabase.Datapath; both are static, so this class joins the KapDatabase collection.
    /// </summary>
    [Collection("KapDatabase")]
    public class ImportProcessFactoryTests
    {
        /// <summary>
        /// Writes kap.xml, loads it and selects a database, then writes einstellungen.xml into the
        /// same folder and loads it; the bool is concatenated as "True" or "False" into the
        /// setting's value.
        /// </summary>
        private static void LadeEinstellungen(bool csvStreamImportAus)
        {
            string verzeichnis = Path.Combine(Path.GetTempPath(), "evdelix-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(verzeichnis);
            string kapXml = Path.Combine(verzeichnis, "kap.xml");
            File.WriteAllText(kapXml,
                "<?xml version=\"1.0\"?><KAP_Ini version=\"1.0\"><Initialisierung>" +
                "<JDBC-Server-URL>srv\\KAP</JDBC-Server-URL><User>kap</User><Passwort>geheim</Passwort>" +
                "<Datapath>" + verzeichnis + "</Datapath></Initialisierung></KAP_Ini>");
            KapDatabase.LoadConnectionInfoFromIniFile(kapXml);
            KapDatabase.SelectDatabase(null, null);
            File.WriteAllText(Path.Combine(verzeichnis, "einstellungen.xml"),
                "<?xml version=\"1.0\"?><Einstellungen><Gruppen>" +
                "<Gruppe Name=\"Programm\" Label=\"Programm\" Sichtbar=\"true\"><Gruppen>" +
                "<Gruppe Name=\"Import\" Label=\"Import\" Sichtbar=\"true\"><Gruppen /><Einstellungen>" +
                "<Einstellung Name=\"TurnOffCsvStreamImport\" Wert=\"" + csvStreamImportAus + "\" Typ=\"Boolean\" Editierbar=\"true\" Sichtbar=\"true\" />" +
                "</Einstellungen></Gruppe></Gruppen><Einstellungen /></Gruppe>" +
                "</Gruppen></Einstellungen>");
            AnwendungsEinstellungen.LadeVonDatei(Path.Combine(verzeichnis, "einstellungen.xml"));
        }

        /// <summary>
        /// The Stichtag and RZBK columns feed StichTag and InstitutsNr in the first test, e.g.
        /// "31.12.2023;123".
        /// </summary>
        private const string Kopf = "Stichtag;RZBK;Person Personennummer;Person Name";

        [Fact]
        public void CsvFiles_AreReadByTheStreamImporter_WhichRefusesAFileOfAnotherBank()
        {
            // The stream import stays on, since the setting is false.
            LadeEinstellungen(false);
            string a = CsvReaderTests.SchreibeCsv(Kopf, "31.12.2023;123;0000000001;Meier");
            string b = CsvReaderTests.SchreibeCsv(Kopf, "31.12.2023;123;0000000002;Schulz");
            // File c carries RZBK 456, while a and b carry 123.
            string c = CsvReaderTests.SchreibeCsv(Kopf, "31.12.2023;456;0000000003;Weber");
            try
            {
                IImportProcess process = ImportProcessFactory.CreateImportProcess(new[] { a, b });
                Assert.IsType<SaveCsvToSchichtProcess>(process);
                // ReadFiles hands back the rejected paths through the out list; an empty list
                // means both files were accepted.
                process.ReadFiles(out List<string> fehlerhaft);
                Assert.Empty(fehlerhaft);
                Assert.True(process.CanExecute);
                Assert.Equal(new DateTime(2023, 12, 31), process.StichTag);
                // RZBK 123 comes back padded to four digits as "0123".
                Assert.Equal("0123", process.InstitutsNr);

                process = ImportProcessFactory.CreateImportProcess(new[] { a, c });
                process.ReadFiles(out fehlerhaft);
                // The file from the other bank is listed as faulty, and a process holding a
                // rejected file cannot execute.
                Assert.Equal(new[] { c }, fehlerhaft);
                Assert.False(process.CanExecute);
            }
            finally
            {
                // The temp files are removed even when an assertion fails.
                File.Delete(a);
                File.Delete(b);
                File.Delete(c);
            }
        }

        [Fact]
        public void CreateImportProcess_ChoosesByFirstLineExtensionAndSetting()
        {
            LadeEinstellungen(false);
            // A header beginning with algm_ marks the second CSV format.
            string algm = CsvReaderTests.SchreibeCsv("algm_stichtag;algm_banknummer", "31.12.2023;123");
            string csv = CsvReaderTests.SchreibeCsv(Kopf, "31.12.2023;123;0000000001;Meier");
            try
            {
                // The first path decides: algm first gives SaveCsvToSchichtProcess2, while the
                // plain CSV first gives SaveCsvToSchichtProcess even with an algm file behind it.
                Assert.IsType<SaveCsvToSchichtProcess2>(ImportProcessFactory.CreateImportProcess(new[] { algm, csv }));
                Assert.IsType<SaveCsvToSchichtProcess>(ImportProcessFactory.CreateImportProcess(new[] { csv, algm }));
                // A non-CSV extension among the paths gives ImportContainerList; the .dbf path
                // needs no file on disk for this choice.
                Assert.IsType<ImportContainerList>(ImportProcessFactory.CreateImportProcess(new[] { csv, "daten01.dbf" }));

                // With TurnOffCsvStreamImport true, even a lone CSV file goes to
                // ImportContainerList.
                LadeEinstellungen(true);
                Assert.IsType<ImportContainerList>(ImportProcessFactory.CreateImportProcess(new[] { csv }));
            }
            finally
            {
                File.Delete(algm);
                File.Delete(csv);
            }
        }
    }
}
