/*
 * Checks that loading the application settings reads einstellungen.xml from the Datapath named in
 * kap.xml and then merges the association file einstellungen_RV.xml over it. The helpers build the
 * settings XML as strings. The test writes both files into a fresh folder and loads kap.xml before
 * the settings, so that the data folder and the association are known when the settings load.
 */
using System.IO;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using Xunit;

namespace evdelix.Tests.Backend
{
    [Collection("KapDatabase")]
    public class AnwendungsEinstellungenTests
    {
        private static string Datei(string gruppen) =>
            "<?xml version=\"1.0\"?><Einstellungen><Gruppen>" + gruppen + "</Gruppen></Einstellungen>";

        private static string Gruppe(string name, string einstellungen) =>
            "<Gruppe Name=\"" + name + "\" Label=\"" + name + "\" Sichtbar=\"true\"><Gruppen />" +
            "<Einstellungen>" + einstellungen + "</Einstellungen></Gruppe>";

        private static string Einstellung(string name, string wert) =>
            "<Einstellung Name=\"" + name + "\" Wert=\"" + wert + "\" Typ=\"String\" Editierbar=\"true\" Sichtbar=\"true\" />";

        /// <summary>
        /// Finds a value by group and setting name. Single throws if either is missing or
        /// duplicated, so a merge that doubled an entry fails here too.
        /// </summary>
        private static string Wert(string gruppe, string name) =>
            AnwendungsEinstellungen.Instance.Gruppen.Single(g => g.Name == gruppe).Einstellungen.Single(e => e.Name == name).Wert;

        [Fact]
        public void LadeVonDatei_ReadsTheBaseFile_AndTheAssociationFileOverrides()
        {
            string datapath = KapDatabaseTests.NeuesVerzeichnis();
            KapDatabase.LoadConnectionInfoFromIniFile(KapDatabaseTests.SchreibeKapXml(datapath));
            File.WriteAllText(Path.Combine(datapath, "einstellungen.xml"),
                Datei(Gruppe("Programm", Einstellung("A", "1") + Einstellung("B", "2"))));
            File.WriteAllText(Path.Combine(datapath, "einstellungen_RV.xml"),
                Datei(Gruppe("Programm", Einstellung("A", "3")) + Gruppe("Extra", Einstellung("C", "4"))));

            Assert.Equal(Path.Combine(datapath, "einstellungen_RV.xml"), AnwendungsEinstellungen.GetEinstellungenPath());
            AnwendungsEinstellungen.LadeVonDatei();

            // A takes 3 from the _RV file over the base 1. B exists only in the base and keeps 2.
            // The group Extra comes only from the _RV file.
            Assert.Equal("3", Wert("Programm", "A"));
            Assert.Equal("2", Wert("Programm", "B"));
            Assert.Equal("4", Wert("Extra", "C"));

            // An unreadable association file leaves the base settings in place.
            File.WriteAllText(Path.Combine(datapath, "einstellungen_RV.xml"), "<Einstellungen><Gruppen>");
            // Reloading starts afresh: the earlier merge leaves nothing behind, so A is back at 1
            // and Extra is gone.
            AnwendungsEinstellungen.LadeVonDatei();
            Assert.Equal("1", Wert("Programm", "A"));
            Assert.Null(AnwendungsEinstellungen.Instance.Gruppen.SingleOrDefault(g => g.Name == "Extra"));
        }
    }
}
