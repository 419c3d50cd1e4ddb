/*
 * Tests how WordDocumentReplacer fills a Word template from an object model. Each test builds a
 * template in memory, runs it through Fülle with an include handler, reopens the bytes read-only
 * and checks the expected text, table rows and altChunk parts. A field is a content control whose
 * alias is a property path into the model and whose optional tag is a format, a yes/no choice such
 * as "#ja#nein#", a per-item include "[[file]]" or a conditional include "{{file}}". Every test
 * also expects that no content control is left in the result.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using evdelix.Backend.DbModel;
using evdelix.WordExport;
using Xunit;

namespace evdelix.Tests.Export
{
    public class WordDocumentReplacerTests
    {
        public class Posten
        {
            public string Name { get; set; }
            public long Betrag { get; set; }
        }

        /// <summary>
        /// Model for the field paths: PostenListe is the only list and is expected to repeat rows
        /// or includes per item, while Hauptposten is a single object; Bericht is a Memo holding
        /// HTML.
        /// </summary>
        public class Modell
        {
            public string Institut { get; set; }
            public long Summe { get; set; }
            public bool IstGesamtprüfung { get; set; }
            public bool IstTeilprüfung { get; set; }
            public List<Posten> PostenListe { get; set; }
            public Memo Bericht { get; set; }
            public Posten Hauptposten { get; set; }
        }

        /// <summary>
        /// Summe 1234567 with the tag "{0:N0}" under the invariant culture gives "1,234,567", and
        /// the two flags give one "ja" and one "nein".
        /// </summary>
        private static Modell NeuesModell() => new Modell
        {
            Institut = "Bank",
            Summe = 1234567,
            IstGesamtprüfung = true,
            IstTeilprüfung = false,
            PostenListe = new List<Posten> { new Posten { Name = "A", Betrag = 1000 }, new Posten { Name = "B", Betrag = 2500 } },
            Bericht = new Memo("<html><body><p>Befund</p></body></html>"),
            Hauptposten = new Posten { Name = "H", Betrag = 500 },
        };

        /// <summary>
        /// The alias carries the property path and the tag the format or include instruction;
        /// "Platzhalter" is the content the replacer is expected to overwrite.
        /// </summary>
        private static SdtRun Feld(string alias, string tag = null)
        {
            var properties = new SdtProperties(new SdtAlias { Val = alias });
            if (tag != null) properties.Append(new Tag { Val = tag });
            return new SdtRun(properties, new SdtContentRun(new Run(new Text("Platzhalter"))));
        }

        private static Paragraph Absatz(params OpenXmlElement[] inhalt) => new Paragraph(inhalt);

        private static Run Lauf(string text) => new Run(new Text(text));

        /// <summary>
        /// The bytes are taken only after the WordprocessingDocument is disposed, because disposing
        /// is what writes the package into the stream.
        /// </summary>
        private static byte[] Dokument(params OpenXmlElement[] body)
        {
            using (var stream = new MemoryStream())
            {
                using (var document = WordprocessingDocument.Create(stream, WordprocessingDocumentType.Document))
                {
                    document.AddMainDocumentPart().Document = new Document(new Body(body));
                }
                return stream.ToArray();
            }
        }

        /// <summary>Runs the replacer as ExportToWordCommand does: on a copy of the template, includes from the handler.</summary>
        private static byte[] Fülle(byte[] vorlage, object model, SupplyIncludeDocument lieferant)
        {
            // N0 output depends on the thread culture, so the invariant culture keeps separators
            // at "," for the expected strings; the finally block restores the caller's culture
            // even if Process throws.
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                using (var stream = new MemoryStream())
                {
                    // The template bytes are copied into an expandable MemoryStream because
                    // opening with editing allowed changes the package in place.
                    stream.Write(vorlage, 0, vorlage.Length);
                    using (var document = WordprocessingDocument.Open(stream, true))
                    {
                        var replacer = new WordDocumentReplacer(document, model);
                        replacer.SupplyIncludeDocumentEvent += lieferant;
                        replacer.Process();
                    }
                    // Read after the document's using block closes, so the edits made by Process
                    // are saved into the stream.
                    return stream.ToArray();
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        /// <summary>
        /// Joins all Text descendants, so a field's value and the surrounding literal runs read as
        /// one string.
        /// </summary>
        private static string Text(OpenXmlElement element) => string.Concat(element.Descendants<Text>().Select(t => t.Text));

        [Fact]
        public void Process_FillsFormattedFields_RepeatsTableRowPerItem_AndPicksYesNoText()
        {
            var vorlage = Dokument(
                Absatz(Feld("Institut"), Lauf("|"), Feld("Summe", "{0:N0}"), Lauf("|"),
                    Feld("IstGesamtprüfung", "#ja#nein#"), Lauf("|"), Feld("IstTeilprüfung", "#ja#nein#")),
                new Table(
                    new TableRow(new TableCell(Absatz(Lauf("Name"))), new TableCell(Absatz(Lauf("Betrag")))),
                    new TableRow(new TableCell(Absatz(Feld("PostenListe.Name"))), new TableCell(Absatz(Feld("PostenListe.Betrag", "{0:N0}"))))));

            // This template has no include tags, so the handler throws to make any include request
            // fail the test.
            var ergebnis = Fülle(vorlage, NeuesModell(), (s, e) => throw new InvalidOperationException("no include expected"));

            using (var document = WordprocessingDocument.Open(new MemoryStream(ergebnis), false))
            {
                var body = document.MainDocumentPart.Document.Body;
                Assert.Equal("Bank|1,234,567|ja|nein", Text(body.Elements<Paragraph>().First()));
                var zeilen = body.Descendants<TableRow>().Select(r => r.Elements<TableCell>().Select(Text).ToArray()).ToList();
                // The header row stays once and the field row appears once per PostenListe item,
                // in list order: A with 1000 and B with 2500.
                Assert.Equal(new[] { new[] { "Name", "Betrag" }, new[] { "A", "1,000" }, new[] { "B", "2,500" } }, zeilen);
                Assert.Empty(body.Descendants<SdtElement>());
            }
        }

        [Fact]
        public void Process_IncludesDocumentPerItem_ConditionalOnlyWhenTrue_AndMemoAsHtml()
        {
            var dateien = new Dictionary<string, byte[]>
            {
                ["Posten.docx"] = Dokument(Absatz(Feld("Name"), Lauf(":"), Feld("Betrag", "{0:N0}"))),
                ["Anhang.docx"] = Dokument(Absatz(Lauf("Anhang "), Feld("Institut"))),
            };
            var vorlage = Dokument(
                Absatz(Feld("PostenListe", "[[Posten.docx]]")),
                Absatz(Feld("IstGesamtprüfung", "{{Anhang.docx}}")),
                Absatz(Feld("IstTeilprüfung", "{{Anhang.docx}}")),
                Absatz(Feld("Bericht")));

            // The handler answers each include request with the template bytes stored under the
            // requested file name.
            var ergebnis = Fülle(vorlage, NeuesModell(), (s, e) => e.DocumentContent = dateien[e.Filename]);

            using (var document = WordprocessingDocument.Open(new MemoryStream(ergebnis), false))
            {
                var main = document.MainDocumentPart;
                Assert.Empty(main.Document.Body.Descendants<SdtElement>());
                var chunks = main.Document.Body.Elements<AltChunk>()
                    .Select(c => (AlternativeFormatImportPart)main.GetPartById(c.Id.Value)).ToList();
                // Four chunks: one Posten.docx per list item (two), Anhang.docx once because
                // IstGesamtprüfung is true and not for the false IstTeilprüfung, and the Bericht
                // memo as HTML.
                Assert.Equal(4, chunks.Count);

                var wordTexte = chunks.Where(c => c.ContentType != "text/html").Select(c =>
                {
                    using (var teil = new MemoryStream())
                    {
                        // The part stream is copied into memory first so the include can be opened
                        // as its own package.
                        using (var s = c.GetStream()) s.CopyTo(teil);
                        using (var include = WordprocessingDocument.Open(teil, false))
                            return Text(include.MainDocumentPart.Document.Body);
                    }
                }).OrderBy(t => t).ToArray();
                // Sorted before comparing so the check does not depend on the order of the
                // altChunk elements.
                Assert.Equal(new[] { "A:1,000", "Anhang Bank", "B:2,500" }, wordTexte);

                var html = chunks.Single(c => c.ContentType == "text/html");
                using (var reader = new StreamReader(html.GetStream()))
                    Assert.Contains("<p>Befund</p>", reader.ReadToEnd());
            }
        }

        [Fact]
        public void Process_IncludeOfANonList_IsRemoved_AndLaterIncludesStillRun()
        {
            // One include document serves both fields; the first field points at Institut, a
            // string rather than a list.
            var posten = Dokument(Absatz(Feld("Name")));
            var vorlage = Dokument(
                Absatz(Feld("Institut", "[[Posten.docx]]")),
                Absatz(Feld("PostenListe", "[[Posten.docx]]")));

            var ergebnis = Fülle(vorlage, NeuesModell(), (s, e) => e.DocumentContent = posten);

            using (var document = WordprocessingDocument.Open(new MemoryStream(ergebnis), false))
            {
                var body = document.MainDocumentPart.Document.Body;
                Assert.Empty(body.Descendants<SdtElement>());
                // Only the two PostenListe items yield chunks: the include on Institut is dropped
                // without a chunk, and processing still reaches the second field.
                Assert.Equal(2, body.Elements<AltChunk>().Count());
            }
        }

        [Fact]
        public void Process_PathIntoANonListObjectInALayoutTable_IsFilledAsOutsideATable()
        {
            var vorlage = Dokument(
                Absatz(Feld("Hauptposten.Name")),
                new Table(
                    new TableRow(new TableCell(Absatz(Feld("Hauptposten.Name"))), new TableCell(Absatz(Feld("Hauptposten.Betrag", "{0:N0}"))))));

            var ergebnis = Fülle(vorlage, NeuesModell(), (s, e) => throw new InvalidOperationException("no include expected"));

            using (var document = WordprocessingDocument.Open(new MemoryStream(ergebnis), false))
            {
                var body = document.MainDocumentPart.Document.Body;
                Assert.Equal("H", Text(body.Elements<Paragraph>().First()));
                var zeilen = body.Descendants<TableRow>().Select(r => r.Elements<TableCell>().Select(Text).ToArray()).ToList();
                // Hauptposten is not a list, so the row is expected once, filled like a paragraph
                // field, rather than repeated per item.
                Assert.Equal(new[] { new[] { "H", "500" } }, zeilen);
                Assert.Empty(body.Descendants<SdtElement>());
            }
        }
    }
}
