/*
 * Tests the password checks of LoginViewModel against a pattern taken from the settings file. The
 * test points KapDatabase at a new folder, writes einstellungen.xml with PasswortMuster into it
 * and loads it, and only then creates the view model. The view model checks each new password
 * against the pattern, and the repetition against the first entry.
 */
using System.IO;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Main.ViewModel.Benutzerverwaltung;
using evdelix.Tests.Backend;
using Xunit;

namespace evdelix.Tests.Main
{
    [Collection("KapDatabase")]
    public class LoginTests
    {
        [Fact]
        public void NewPassword_MustMatchThePasswordPatternOfTheSettings_AndItsRepetition()
        {
            string datapath = KapDatabaseTests.NeuesVerzeichnis();
            KapDatabase.LoadConnectionInfoFromIniFile(KapDatabaseTests.SchreibeKapXml(datapath));
            // At least 8 characters with a digit and a capital letter.
            File.WriteAllText(Path.Combine(datapath, "einstellungen.xml"),
                "<?xml version=\"1.0\"?><Einstellungen><Gruppen>" +
                "<Gruppe Name=\"Programm\" Label=\"Programm\" Sichtbar=\"true\"><Gruppen>" +
                "<Gruppe Name=\"Allgemein\" Label=\"Allgemein\" Sichtbar=\"true\"><Gruppen />" +
                "<Einstellungen><Einstellung Name=\"PasswortMuster\" Wert=\"^(?=.*[0-9])(?=.*[A-Z]).{8,}$\" Typ=\"String\" Editierbar=\"true\" Sichtbar=\"true\" /></Einstellungen>" +
                "</Gruppe></Gruppen><Einstellungen /></Gruppe>" +
                "</Gruppen></Einstellungen>");
            AnwendungsEinstellungen.LadeVonDatei();

            var login = new LoginViewModel();

            // No capital letter, so it fails, although it has 8 characters and digits.
            login.BenutzerPasswort = "geheim12";
            Assert.False(login.BenutzerPasswortMatchRegex);
            // It has a capital and a digit but only 7 characters.
            login.BenutzerPasswort = "Geheim1";
            Assert.False(login.BenutzerPasswortMatchRegex);
            login.BenutzerPasswort = "Geheim12";
            Assert.True(login.BenutzerPasswortMatchRegex);

            // The repetition is compared with the BenutzerPasswort set above, "Geheim12".
            login.BenutzerPasswort2 = "Geheim13";
            Assert.False(login.BenutzerPasswortMatchFirst);
            login.BenutzerPasswort2 = "Geheim12";
            Assert.True(login.BenutzerPasswortMatchFirst);
        }
    }
}
