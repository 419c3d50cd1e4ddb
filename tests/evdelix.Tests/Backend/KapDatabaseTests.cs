/*
 * Tests KapDatabase, the static holder of the connection settings read from kap.xml. It covers the
 * values it exposes, the connection strings it builds, what happens on a missing or broken file,
 * and the licence check. Because the state is static, the class joins the non-parallel KapDatabase
 * collection. Each test loads its own kap.xml from a fresh temporary folder, and the other classes
 * of that collection reuse the two helpers.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using evdelix.Backend;
using kap.License;
using Xunit;

namespace evdelix.Tests.Backend
{
    /// <summary>
    /// KapDatabase holds static state; every test class that sets it joins this collection.
    /// </summary>
    [CollectionDefinition("KapDatabase", DisableParallelization = true)]
    public class KapDatabaseCollection
    {
    }

    [Collection("KapDatabase")]
    public class KapDatabaseTests
    {
        /// <summary>
        /// Writes a kap.xml with fixed server, team, password, institute number, licence and
        /// association. The user and Datapath can be changed; Datapath defaults to the folder
        /// itself, so settings files written beside kap.xml are found.
        /// </summary>
        internal static string SchreibeKapXml(string verzeichnis, string user = "kap", string datapath = null)
        {
            string path = Path.Combine(verzeichnis, "kap.xml");
            File.WriteAllText(path,
                "<?xml version=\"1.0\"?><KAP_Ini version=\"1.0\"><Initialisierung>" +
                "<JDBC-Server-URL>srv\\KAP</JDBC-Server-URL><User>" + user + "</User><Team>T1</Team><Passwort>geheim</Passwort>" +
                "<Institutsnummer>6126</Institutsnummer><Lizenznehmer>Bank eG</Lizenznehmer><Lizenzcode>ABCD-EFGH-1234</Lizenzcode>" +
                "<Verbandsgebiet>RV</Verbandsgebiet><Datapath>" + (datapath ?? verzeichnis) + "</Datapath>" +
                "</Initialisierung></KAP_Ini>");
            return path;
        }

        /// <summary>
        /// Gives each call its own folder, named by a new GUID under the temp path, so tests never
        /// see each other's files; nothing here deletes it.
        /// </summary>
        internal static string NeuesVerzeichnis()
        {
            string verzeichnis = Path.Combine(Path.GetTempPath(), "evdelix-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(verzeichnis);
            return verzeichnis;
        }

        [Fact]
        public void KapXml_GivesConnectionSettingsAndConnectionString()
        {
            string verzeichnis = NeuesVerzeichnis();
            KapDatabase.LoadConnectionInfoFromIniFile(SchreibeKapXml(verzeichnis));

            Assert.Equal("srv\\KAP", KapDatabase.HomeServer);
            Assert.Equal("T1", KapDatabase.Team);
            Assert.Equal("RV", KapDatabase.VerbandsKürzel);
            Assert.Equal("6126", KapDatabase.InstitutsNummer);
            Assert.Equal(verzeichnis, KapDatabase.Datapath);

            KapDatabase.SelectDatabase(KapDatabase.HomeServer, "KAP_6126_0001");
            var cs = new SqlConnectionStringBuilder(KapDatabase.GetConnectionString());
            Assert.Equal("srv\\KAP", cs.DataSource);
            Assert.Equal("KAP_6126_0001", cs.InitialCatalog);
            Assert.Equal("kap", cs.UserID);
            Assert.Equal("geheim", cs.Password);
            Assert.False(cs.IntegratedSecurity);
            // Asked for "other", GetSqlConnection connects to master rather than to the selected
            // KAP_6126_0001.
            Assert.Equal("master", KapDatabase.GetSqlConnection("other").Database);

            // A switch to a temporary database is undone by VerbindungsdatenZurückSetzen.
            KapDatabase.SelectDatabase("srv\\KAP", "KAP_TMP");
            KapDatabase.VerbindungsdatenZurückSetzen();
            Assert.Equal("KAP_6126_0001", KapDatabase.Databasename);
            // Selecting null clears the selection, which DatabaseIsSelected reports as false.
            KapDatabase.SelectDatabase(null, null);
            Assert.False(KapDatabase.DatabaseIsSelected());

            // Without a user in kap.xml the connection uses Windows authentication.
            KapDatabase.LoadConnectionInfoFromIniFile(SchreibeKapXml(verzeichnis, user: ""));
            // An empty User element counts as no user here.
            Assert.True(new SqlConnectionStringBuilder(KapDatabase.GetConnectionString("srv\\KAP", "KAP_1")).IntegratedSecurity);
        }

        [Fact]
        public void MissingOrBrokenKapXml_Throws_AndKeepsTheLoadedSettings()
        {
            string verzeichnis = NeuesVerzeichnis();
            KapDatabase.LoadConnectionInfoFromIniFile(SchreibeKapXml(verzeichnis));

            // Both a missing file and XML that does not parse raise Exception itself;
            // Assert.Throws matches the exact type, so a subclass would fail the test.
            Assert.Throws<Exception>(() => KapDatabase.LoadConnectionInfoFromIniFile(Path.Combine(verzeichnis, "fehlt.xml")));
            string kaputt = Path.Combine(verzeichnis, "kaputt.xml");
            File.WriteAllText(kaputt, "<KAP_Ini><Initialisierung>");
            Assert.Throws<Exception>(() => KapDatabase.LoadConnectionInfoFromIniFile(kaputt));

            // The failed loads changed nothing: the values from the first kap.xml are still in
            // place.
            Assert.Equal("srv\\KAP", KapDatabase.HomeServer);
            Assert.Equal("kap", KapDatabase.DbUsername);
        }

        [Fact]
        public void Lizenz_AcceptsNoCode()
        {
            KapDatabase.LoadConnectionInfoFromIniFile(SchreibeKapXml(NeuesVerzeichnis()));

            // The code written by SchreibeKapXml fails every check. GetLizenzValide, IsValid and
            // LicenseState all report it invalid, no expiry date is set, and the days left are
            // negative.
            Assert.False(KapDatabase.GetLizenzValide());
            var lizenz = new Lizenz(KapDatabase.Lizenzcode) { Lizenznehmer = KapDatabase.Lizenznehmer };
            Assert.False(lizenz.IsValid());
            Assert.Equal(Lizenz.Ungültig, Lizenz.LicenseState(KapDatabase.Lizenzcode, KapDatabase.Lizenznehmer));
            Assert.Null(lizenz.Ablaufdatum);
            Assert.True(lizenz.TageBisAblaufdatum < 0);
        }
    }
}
