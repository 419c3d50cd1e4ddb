using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.Einstellungen;
using evdelix.Import;
using evdelix.Import.Utility;
using evdelix.Main.Classes;
using evdelix.Main.Classes.Kategorien;
using evdelix.Main.Tools;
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
        private static readonly string Exe = AppDomain.CurrentDomain.BaseDirectory;

        private static void LeseAlle(BereichEinstellungen bereich)
        {
            foreach (var p in bereich.GetType().GetProperties().Where(p => p.Name != "Einstellungen" && p.Name != "Gruppen"))
            {
                var wert = p.GetValue(bereich);
                if (wert is BereichEinstellungen unterbereich) LeseAlle(unterbereich);
            }
        }

        [Fact]
        public void KapXmlAndEinstellungen_LoadThroughTheProgramsLoaders_AndHoldEverySettingTheCodeReads()
        {
            KapDatabase.LoadConnectionInfoFromIniFile(Path.Combine(Exe, "kap.xml"));
            Assert.Equal(".\\KAPSQLSERVER", KapDatabase.HomeServer);
            Assert.Equal(string.Empty, KapDatabase.Lizenzcode);
            Assert.Equal(Path.Combine(Exe, "einstellungen.xml"), AnwendungsEinstellungen.GetEinstellungenPath());

            AnwendungsEinstellungen.LadeVonDatei();
            var einstellungen = AnwendungsEinstellungen.Instance;
            int anzahl = einstellungen.Gruppen.Count;
            LeseAlle(einstellungen.SytemEinstellungen);
            LeseAlle(einstellungen.ProgrammEinstellungen);
            LeseAlle(einstellungen.DarstellungsgrenzenEinstellungen);
            LeseAlle(einstellungen.ReportlayoutEinstellungen);
            LeseAlle(einstellungen.ReportEinstellungen);
            LeseAlle(einstellungen.FreifelderEinstellungen);

            // A setting the file lacks would be added on reading, untyped (Boolean) and hidden.
            Assert.Equal(anzahl, einstellungen.Gruppen.Count);
            var alle = einstellungen.Gruppen.SelectMany(Flach).SelectMany(g => g.Einstellungen).ToList();
            Assert.All(alle, e => Assert.True(e.Sichtbar && e.Label != null, e.Name));
            Assert.Equal(1, einstellungen.ProgrammEinstellungen.Import.CsvImportVersion);
            Assert.Equal(EinstellungsTyp.Directory, einstellungen.ProgrammEinstellungen.Allgemein.Einstellungen.Single(e => e.Name == "Ausgabeverzeichnis").Typ);
            Assert.Equal(EinstellungsTyp.String, einstellungen.ProgrammEinstellungen.Allgemein.Einstellungen.Single(e => e.Name == "NachschauTemplate").Typ);
        }

        private static System.Collections.Generic.IEnumerable<EinstellungenGruppeSerializable> Flach(EinstellungenGruppeSerializable g) =>
            new[] { g }.Concat(g.Gruppen.SelectMany(Flach));

        private static T Lese<T>(string datei)
        {
            using (var reader = new StreamReader(Path.Combine(Exe, datei)))
                return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
        }

        [Fact]
        public void Catalogues_AuditAgentConfig_AndKeyFile_ReadAndCastEmpty()
        {
            var kategorien = new XmlToKategorienCaster(Lese<kreditprüfung>("kategorien.xml"));
            kategorien.DoCast();
            Assert.Empty(kategorien.Kategorien);
            var stdDoku = new XmlToStdDokuCaster(Lese<stddoku>("stddoku.xml"));
            stdDoku.DoCast();
            Assert.Empty(stdDoku.StdDokus);
            var fktPrf = new XmlToFunktionsprüfungCaster(Lese<fktprf>("funktionspruefung.xml"));
            fktPrf.DoCast();
            Assert.Empty(fktPrf.Funktionsprüfungen);
            Assert.Empty(Lese<evdelix.AuditAgentExport.AuditAgentConfig>(Path.Combine("Export", "auditagent.xml")).Variables);

            KapDatabase.LoadDefaultConnectionInfo();
            var schlüssel = (SchlüsselImportVerband)typeof(ImportContainer).Assembly.GetType("evdelix.Import.SeedData")
                .GetMethod("ReadSchlüsselImport", BindingFlags.NonPublic | BindingFlags.Static)
                .Invoke(null, new object[] { ImportType.Csv });
            Assert.Empty(schlüssel.Keys);
        }
    }
}
