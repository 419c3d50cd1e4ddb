/*
 * Tests the placeholder replacement that fills file names from the selected database and an audit;
 * text without placeholders stays as it is.
 */
using System;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Helper;
using Xunit;

namespace evdelix.Tests.Backend
{
    [Collection("KapDatabase")]
    public class ReplacePlatzHalterTests
    {
        [Fact]
        public void BackupFileName_IsFilledFromDatabaseAndAudit()
        {
            KapDatabase.LoadConnectionInfoFromIniFile(KapDatabaseTests.SchreibeKapXml(KapDatabaseTests.NeuesVerzeichnis()));
            KapDatabase.SelectDatabase(KapDatabase.HomeServer, "KAP_6126_0001");
            var prüfung = new Prüfung { InstitutsNr = "612", Prüfungsname = "Kreditprüfung 2026", Programmversion = "7.1.3" };

            string name = "%M_%J_%y_%X_%R_%e.kap7".ReplacePlatzHalter(prüfung).ToValidFileName();

            // Traced against the pattern: %M gives KAP_6126_0001, %J turns 612 into 0612, %y gives
            // Kredit, %X gives the association RV, %R gives the 3 of 7.1.3, and %e gives today as
            // yyyyMMdd.
            Assert.Equal($"KAP_6126_0001_0612_Kredit_RV_3_{DateTime.Now:yyyyMMdd}.kap7", name);
            Assert.Equal("ohne Platzhalter", "ohne Platzhalter".ReplacePlatzHalter());
            KapDatabase.SelectDatabase(null, null);
        }

        [Fact]
        public void ReleaseAndVersion_AreEmpty_WhenTheAuditHasNoProgramVersion()
        {
            Assert.Equal("R_V", "R%R_V%V".ReplacePlatzHalter(new Prüfung()));
        }
    }
}
