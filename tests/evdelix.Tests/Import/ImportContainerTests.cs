/*
 * Tests how ImportContainer loads key files from the static KapDatabase.Datapath, merges two
 * containers, and narrows one container to a single borrower. Each test first calls NeuerDatapath,
 * which points KapDatabase at a fresh temporary folder and writes the base key file there. The
 * layering test writes its extra key files before it constructs a container. The merge tests fill
 * two containers in memory and check which rows of the second reach the first. The filter test
 * fills linked tables and checks which rows are kept or renumbered.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using evdelix.Backend;
using evdelix.Import;
using evdelix.Import.Containers;
using evdelix.Import.Utility;
using Xunit;

namespace evdelix.Tests.Import
{
    /// <summary>
    /// Every ImportContainer reads the key files from KapDatabase.Datapath, which is static; so
    /// this class joins the KapDatabase collection.
    /// </summary>
    [Collection("KapDatabase")]
    public class ImportContainerTests
    {
        /// <summary>
        /// Builds one key row from field name, value and text; the layering assertions identify a
        /// key by field name plus value, so Key("A", "9", ...) is checked as "A9".
        /// </summary>
        private static tabKeys Key(string feld, string wert, string text) => new tabKeys { FldName = feld, WertSl = wert, SlTxt = text };

        /// <summary>Points KapDatabase.Datapath at a new folder holding the base key file.</summary>
        private static string NeuerDatapath(params tabKeys[] basisSchlüssel)
        {
            // A GUID in "N" form gives a folder name without dashes that no other test uses, so
            // the key files of one test do not reach another.
            string verzeichnis = Path.Combine(Path.GetTempPath(), "evdelix-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(verzeichnis);
            string kapXml = Path.Combine(verzeichnis, "kap.xml");
            File.WriteAllText(kapXml,
                "<?xml version=\"1.0\"?><KAP_Ini version=\"1.0\"><Initialisierung>" +
                "<JDBC-Server-URL>srv\\KAP</JDBC-Server-URL><Datapath>" + verzeichnis + "</Datapath>" +
                "</Initialisierung></KAP_Ini>");
            // Loads the connection info from the ini just written, then selects a database with
            // both arguments null; the Datapath element above names the folder the key files are
            // read from.
            KapDatabase.LoadConnectionInfoFromIniFile(kapXml);
            KapDatabase.SelectDatabase(null, null);
            // Tests that pass no keys still get this file, holding an empty list; NurSchlüssel
            // throws once the file is gone.
            new SchlüsselImport { Keys = basisSchlüssel.ToList() }.XmlSerializeToFile(Path.Combine(verzeichnis, "schluessel.xml"));
            return verzeichnis;
        }

        [Fact]
        public void KeyFiles_AreLayered_OriginFileThenAssociationFileReplaceWholeFields()
        {
            // The base keys cover field A with two values plus B and C, so each override below
            // shows whether a whole field is replaced or left alone.
            string datapath = NeuerDatapath(Key("A", "1", "A eins"), Key("A", "2", "A zwei"), Key("B", "1", "B eins"), Key("C", "1", "C eins"));
            // The fag file holds only A9; in the CSV container it replaces both A1 and A2 rather
            // than being added beside them.
            new SchlüsselImport { Keys = new List<tabKeys> { Key("A", "9", "A neun") } }
                .XmlSerializeToFile(Path.Combine(datapath, "schluessel_fag.xml"));
            // The gad file's C7 does not show up in the CSV container, where C1 from the base file
            // stays.
            new SchlüsselImport { Keys = new List<tabKeys> { Key("C", "7", "C DBF") } }
                .XmlSerializeToFile(Path.Combine(datapath, "schluessel_gad.xml"));
            // The association file carries keys and Kwg18 groups; its B5 replaces B1 both in the
            // CSV container and in NurSchlüssel.
            new SchlüsselImportVerband
            {
                Keys = new List<tabKeys> { Key("B", "5", "B Verband") },
                Kwg18Gruppen = new List<Kwg18Gruppe> { new Kwg18Gruppe { FldName = "G", WertSl = "1", SlTxt = "Gruppe" } },
            }.XmlSerializeToFile(Path.Combine(datapath, "schluessel_verband.xml"));

            var csv = new ImportContainer(ImportType.Csv, "daten.csv");
            // Expected: A from the fag file, B from the association file, C from the base file,
            // each sorted as field plus value.
            Assert.Equal(new[] { "A9", "B5", "C1" }, csv.Keys.Select(k => k.FldName + k.WertSl).OrderBy(k => k));
            Assert.Equal("Gruppe", csv.Kwg18GruppenKeys.Single().SlTxt);

            // Keys alone (Schlüssel einlesen) take no origin file.
            var nurSchlüssel = ImportContainer.NurSchlüssel(new DateTime(2023, 12, 31));
            // A1 and A2 stay because the fag file is not applied here, while the association file
            // still replaces B with B5.
            Assert.Equal(new[] { "A1", "A2", "B5", "C1" }, nurSchlüssel.Keys.Select(k => k.FldName + k.WertSl).OrderBy(k => k));
            Assert.Equal(new DateTime(2023, 12, 31), nurSchlüssel.StichTag);

            File.Delete(Path.Combine(datapath, "schluessel.xml"));
            // Assert.Throws demands exactly System.Exception, not a subclass, once the base key
            // file is missing.
            Assert.Throws<Exception>(() => ImportContainer.NurSchlüssel(DateTime.Today));
        }

        [Fact]
        public void Merge_JoinsSelectionCriteriaOfKnownBorrowers_AndAddsOnlyMissingRows()
        {
            // Called with no keys only to point KapDatabase at an empty folder before the
            // containers are built.
            NeuerDatapath();
            var a = new ImportContainer(ImportType.Dbf, "a01.dbf");
            a.Kunden.Add(new tabKunden { KdNr = "1", AuswKrit = "A" });
            // A blank criterion counts as none: customer 2 takes "C" from b as it is, without
            // braces.
            a.Kunden.Add(new tabKunden { KdNr = "2", AuswKrit = " " });
            a.Kn.Add(new tabKn { KnNr = "10", KnArt = 1, KnAuswKrit = "X" });
            a.Konten.Add(new tabKonten { KtoNr = "100", SktoNr = "000", KdNr = "1" });
            a.Nachrichten.Add("Hinweis");

            var b = new ImportContainer(ImportType.Dbf, "b01.dbf");
            // Customer 1 is known to both containers, so b's criterion is appended to a's, giving
            // "A, {B}".
            b.Kunden.Add(new tabKunden { KdNr = "1", AuswKrit = "B" });
            b.Kunden.Add(new tabKunden { KdNr = "2", AuswKrit = "C" });
            // Customer 3 exists only in b and is added after a's rows.
            b.Kunden.Add(new tabKunden { KdNr = "3", AuswKrit = "D" });
            b.Kn.Add(new tabKn { KnNr = "10", KnArt = 1, KnAuswKrit = "Y" });
            // Borrower rows are matched by number and kind together: 10/1 is merged like a
            // customer, 10/2 is added.
            b.Kn.Add(new tabKn { KnNr = "10", KnArt = 2, KnAuswKrit = "Z" });
            // Account 100/000 already exists in a, so b's row with customer 9 is dropped and a's
            // customer 1 stays.
            b.Konten.Add(new tabKonten { KtoNr = "100", SktoNr = "000", KdNr = "9" });
            b.Konten.Add(new tabKonten { KtoNr = "200", SktoNr = "000", KdNr = "3" });
            // This duplicated account 200 appears only once in the result.
            b.Konten.Add(new tabKonten { KtoNr = "200", SktoNr = "000", KdNr = "3" });
            // Messages already in a are not repeated; only "Neu" is appended.
            b.Nachrichten.Add("Hinweis");
            b.Nachrichten.Add("Neu");

            a.Merge(b);

            // File names of both containers, a's first.
            Assert.Equal(new[] { "a01.dbf", "b01.dbf" }, a.Dateinamen);
            Assert.Equal(new[] { "1:A, {B}", "2:C", "3:D" }, a.Kunden.Select(k => k.KdNr + ":" + k.AuswKrit));
            Assert.Equal(new[] { "10/1:X, {Y}", "10/2:Z" }, a.Kn.Select(k => k.KnNr + "/" + k.KnArt + ":" + k.KnAuswKrit));
            Assert.Equal(new[] { "100:1", "200:3" }, a.Konten.Select(k => k.KtoNr + ":" + k.KdNr));
            Assert.Equal(new[] { "Hinweis", "Neu" }, a.Nachrichten);
        }

        [Fact]
        public void Merge_TransfersTheBalanceYears()
        {
            NeuerDatapath();
            var a = new ImportContainer(ImportType.Dbf, "a01.dbf");
            var b = new ImportContainer(ImportType.Dbf, "b01.dbf");
            // a starts with no balance years, so the single row after Merge must come from b.
            b.Bilanzjahre.Add(new tabBilanzjahre { KdNr = "1", BilJahr1 = "2022" });

            a.Merge(b);

            Assert.Equal("1:2022", a.Bilanzjahre.Select(j => j.KdNr + ":" + j.BilJahr1).Single());
        }

        [Fact]
        public void Merge_KeepsEachDocumentKindOfAYear()
        {
            NeuerDatapath();
            var a = new ImportContainer(ImportType.Dbf, "a01.dbf");
            var b = new ImportContainer(ImportType.Dbf, "b01.dbf");
            b.Kwg18Unterlagen.Add(new tabKwg18Unterlagen { KdNr = "1", BezJahr = "2023", UtlArtSl = 1 });
            // Same customer and year but another document kind: both rows survive the merge, so
            // the kind is part of the match.
            b.Kwg18Unterlagen.Add(new tabKwg18Unterlagen { KdNr = "1", BezJahr = "2023", UtlArtSl = 2 });

            a.Merge(b);

            Assert.Equal(new byte?[] { 1, 2 }, a.Kwg18Unterlagen.Select(u => u.UtlArtSl));
        }

        [Fact]
        public void FiltereNachUndErsetzeKreditnehmer_KeepsOneCustomerUnderItsNewNumber()
        {
            // One base key is written, yet the container's Keys are empty after the filter.
            NeuerDatapath(Key("A", "1", "A eins"));
            var container = new ImportContainer(ImportType.KapAccess, "vergleich.kap");
            container.Kunden.Add(new tabKunden { KdNr = "1" });
            container.Kunden.Add(new tabKunden { KdNr = "2" });
            container.Konten.Add(new tabKonten { KtoNr = "100", SktoNr = "000", KdNr = "1" });
            container.Konten.Add(new tabKonten { KtoNr = "200", SktoNr = "000", KdNr = "2" });
            // Balances follow their accounts; only the balance of account 100, which belongs to
            // customer 1, is kept.
            container.KkSalden.Add(new tabKkSalden { KtoNr = "100", SktoNr = "000" });
            container.KkSalden.Add(new tabKkSalden { KtoNr = "200", SktoNr = "000" });
            // Unit 1 is linked only to customer 2, so it is removed together with that customer.
            container.EngKwg13.Add(new tabEngKwg13 { EngNr = "1" });
            // Customer 1's link to unit 5 survives and takes the new number, although unit 5 has
            // no EngKwg13 row.
            container.KdEng.Add(new tabKdEng { KdNr = "1", EngNr = "5", KnArt = 1 });
            container.KdEng.Add(new tabKdEng { KdNr = "2", EngNr = "1", KnArt = 1 });
            // Memos are matched by number and kind: 1/0 is customer 1 and is renumbered, 1/1
            // belongs to a borrower of kind 1 and is dropped.
            container.Memos.Add(new tabMemos { KnNr = "1", KnArt = 0 });
            container.Memos.Add(new tabMemos { KnNr = "1", KnArt = 1 });

            // Kind 0 is the customer (KreditnehmerArt.Kunde).
            container.FiltereNachUndErsetzeKreditnehmer("1", 0, "77", 0);

            // Customer 2 is dropped and customer 1 takes number 77.
            Assert.Equal("77", container.Kunden.Single().KdNr);
            Assert.Equal("100:77", container.Konten.Select(k => k.KtoNr + ":" + k.KdNr).Single());
            Assert.Equal("100", container.KkSalden.Single().KtoNr);
            Assert.Empty(container.EngKwg13);
            // A customer's links to its units are found by customer number.
            Assert.Equal("77>5", container.KdEng.Select(k => k.KdNr + ">" + k.EngNr).Single());
            Assert.Equal("77/0", container.Memos.Select(m => m.KnNr + "/" + m.KnArt).Single());
            Assert.Empty(container.Keys);
        }
    }
}
