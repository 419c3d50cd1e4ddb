/*
 * Tests the password-protected backup archive: KapZipper packs a folder and unpacks it again, and
 * KapSerializer and KapBackupFile read audit data from such an archive. Each test builds its input
 * files in fresh temp folders, zips them and reads the result back through the public readers. The
 * second test serializes a Prüfung DataTable into the archive in the form the readers are expected
 * to find.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using evdelix.Backend;
using evdelix.Import;
using evdelix.Import.Serialization;
using Xunit;

namespace evdelix.Tests.Import
{
    public class KapBackupZipTests
    {
        private static string NeuesVerzeichnis()
        {
            string verzeichnis = Path.Combine(Path.GetTempPath(), "evdelix-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(verzeichnis);
            return verzeichnis;
        }

        [Fact]
        public void ZipAndUnZip_RoundTripWithPassword_AndRefuseAWrongOne()
        {
            string quelle = NeuesVerzeichnis();
            string ziel = NeuesVerzeichnis();
            // The archive lives outside both the source and the target folder, so the unzipped
            // file list holds only the two source files.
            string zip = Path.Combine(NeuesVerzeichnis(), "pruefung.kap7");
            File.WriteAllText(Path.Combine(quelle, "Memo.xml"), "<Memo>Text</Memo>");
            File.WriteAllBytes(Path.Combine(quelle, "Konto.xml"), new byte[] { 1, 2, 3 });

            KapZipper.Zip(quelle, zip, "geheim");

            // ToArray forces the unzip to run inside the lambda; with the wrong password it must
            // throw an exception of any type.
            Assert.ThrowsAny<Exception>(() => KapZipper.UnZip(zip, ziel, "falsch").ToArray());
            string[] dateien = KapZipper.UnZip(zip, ziel, "geheim").ToArray();
            // The returned entries are paths; only their file names are compared, sorted.
            Assert.Equal(new[] { "Konto.xml", "Memo.xml" }, dateien.Select(Path.GetFileName).OrderBy(n => n));
            Assert.Equal("<Memo>Text</Memo>", File.ReadAllText(Path.Combine(ziel, "Memo.xml")));
            Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Path.Combine(ziel, "Konto.xml")));
        }

        [Fact]
        public void ReadPrüfungsInfos_GivesTheLatestAuditOfTheBackup()
        {
            string quelle = NeuesVerzeichnis();
            string zip = Path.Combine(NeuesVerzeichnis(), "pruefung.kap7");

            var prüfung = new DataTable("Prüfung");
            prüfung.Columns.Add("Stichtag", typeof(DateTime));
            prüfung.Columns.Add("InstitutsNr", typeof(string));
            prüfung.Rows.Add(new DateTime(2022, 12, 31), "6126");
            // A row without Stichtag is skipped, so institute 9999 is never chosen.
            prüfung.Rows.Add(DBNull.Value, "9999");
            // The latest date, 31.12.2023, wins over 31.12.2022, although the rows are not sorted
            // by date.
            prüfung.Rows.Add(new DateTime(2023, 12, 31), "6127");
            // The backup writes one DataTable per table; entry names may lose their umlauts.
            using (var stream = File.Create(Path.Combine(quelle, "Pr_fung.xml")))
                new XmlSerializer(typeof(DataTable)).Serialize(stream, prüfung);
            File.WriteAllText(Path.Combine(quelle, "MigrationId.txt"), "202006301603131_EmptyDb");
            KapZipper.Zip(quelle, zip, "geheim");

            KapFileInfo info = KapSerializer.ReadPrüfungsInfos(zip, "geheim");

            Assert.Equal(new DateTime(2023, 12, 31), info.Stichtag);
            Assert.Equal("6127", info.Institut);

            // Restore (Datenbank wiederherstellen) reads a backup written with the program's own
            // zip password as a serialized backup and names the new database after its audit.
            string kap7 = Path.Combine(NeuesVerzeichnis(), "sicherung.kap7");
            // Zipped again, this time with KapDatabase.ZipPassword, which ReadFile with a null
            // password opens.
            KapZipper.Zip(quelle, kap7, KapDatabase.ZipPassword);
            KapBackupFile backup = KapBackupFile.ReadFile(kap7, null);
            Assert.IsType<KapSerializedBackupFile>(backup);
            // The restore takes the audit date as year, month and day: 31.12.2023 gives
            // "20231231".
            Assert.Equal("20231231", backup.Stichtag);
            Assert.Equal("6127", backup.Institut);
        }
    }
}
