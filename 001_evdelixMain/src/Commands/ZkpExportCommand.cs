/*
 * Exports the marked borrowers as a semicolon-separated CSV file into the configured output
 * directory and reports success or failure in a message box. Execute resolves the directory and
 * the file name from the settings after placeholder substitution. CreateCsvFile builds the whole
 * file in memory with the configured code page, and FillZkpExportData supplies one row per marked
 * borrower from the working database, matched against the primary comparison database when one
 * exists. CreateExcelFile and ModifyExcelStream write the same fields into rows of the worksheet
 * "ZKP Einzelfälle" in an in-memory copy of a template workbook.
 */
using System;
using System.Data.Entity;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Win32;
using DocumentFormat.OpenXml.Spreadsheet;
using DocumentFormat.OpenXml.Packaging;
using System.IO;
using System.Linq;
using System.Text;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Backend.Einstellungen;
using System.Globalization;
using CsvHelper;
using CsvHelper.Configuration;
using System.IO.Compression;
using System.Collections.Generic;

namespace evdelix.Main.Commands
{
    public class ZkpExportCommand : Shared.AktivWennEingeloggtCommand
    {
        public override void Execute(object parameter)
        {
            // The wait cursor is reset on every path, both on the early return below and after the
            // try/catch.
            Mouse.OverrideCursor = Cursors.Wait;
            var ausgabeverzeichnis = Helper.Helper.ToValidFilePath(Helper.Helper.ReplacePlatzHalter(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis, null, null));
            // A missing directory stops the export before any database access or file creation.
            if (!Directory.Exists(ausgabeverzeichnis))
            {
                MessageBox.Show($"Das Ausgabeverzeichnis '{ausgabeverzeichnis}' existiert nicht. Der Vorgang wird abgebrochen.",
                    "Fehler", MessageBoxButton.OK, MessageBoxImage.Hand);
                Mouse.OverrideCursor = null;
                return;
            }
            try
            {
                // The name comes from the ZkpDokument setting after placeholders are replaced and
                // characters invalid in file names are handled; an existing file with that name is
                // overwritten.
                string completeFileName = Path.Combine(ausgabeverzeichnis, (Helper.Helper.ToValidFileName(Helper.Helper.ReplacePlatzHalter(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.ZkpDokument, null, null))));
                CreateCsvFile(completeFileName);
                MessageBox.Show($"Das Zentrale-Kreditprüfung-Dokument {"wurde erfolgreich nach" +
                            $" '{completeFileName}'" +
                            $" exportiert."}",
                    "ZKP", MessageBoxButton.OK, MessageBoxImage.Asterisk);
            }
            catch (Exception ex)
            {
                // Any exception raised while reading the data or writing the file ends up here,
                // including database errors, and only its message is shown.
                MessageBox.Show($"Fehler beim Exportieren des Zentrale-Kreditprüfung-Dokuments.\r\n{ex.Message}",
                  "ZKP", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            Mouse.OverrideCursor = null;
        }

        private void CreateCsvFile(string fileName)
        {
            // The CSV is assembled in memory and written to disk in one call, so if building the
            // rows throws, no file is created.
            using var memoryStream = new MemoryStream();
            // The code page number from the settings selects the encoding; Encoding.GetEncoding
            // throws for a number it does not support, and Execute then reports that as an export
            // error.
            long cp = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.ZkpCodepage;
            using (var writer = new StreamWriter(memoryStream, Encoding.GetEncoding((int)cp)))
            {
                // Every field is enclosed in double quotes and fields are separated by semicolons.
                var config = new CsvConfiguration(CultureInfo.CurrentCulture)
                {
                    Delimiter = ";",
                    ShouldQuote = args => { return true; },
                    HasHeaderRecord = true,
                    Quote = '\"'
                };
                using var csvWriter = new CsvWriter(writer, config);
                var zkpExportData = new List<ZkpExport>();
                FillZkpExportData(zkpExportData);
                csvWriter.WriteHeader<ZkpExport>();
                csvWriter.NextRecord();
                csvWriter.WriteRecords(zkpExportData);
                // The writer is flushed so all encoded bytes reach the memory stream. ToArray
                // below still works after the writer's disposal closes that stream.
                writer.Flush();
            }
            File.WriteAllBytes(fileName, memoryStream.ToArray());
        }

        private void FillZkpExportData(List<ZkpExport> data)
        {
            using var context = new ArbeitsschichtContext();
            using var vgLContext = KapDaten.GetPrimäreVergleichsSchichtContext();

            // Only the first audit record is used: its name supplies the member number and its
            // institution name supplies the client name.
            var pruefung = context.Prüfung.FirstOrDefault();

            // The name is padded with six spaces, cut to six characters and trimmed. For example,
            // "ABCDEFGH" becomes "ABCDEF" and "AB12" stays "AB12"; with no audit record the result
            // is an empty string.
            string mitgliedsnummer = (pruefung?.Prüfungsname + "      ").Substring(0, 6).Trim();  // muß genau 6 Stellen haben
            var mandantenname = pruefung.InstitutsName.NullToString();

            // Only borrowers with Marker set are exported, ordered by borrower number, with totals
            // and risk group loaded eagerly; the query runs when the loop enumerates it.
            var kreditnehmer = context.Kreditnehmer.Include(k => k.Summen).Include(k => k.Risikogruppe)
              .Where(kn => kn.Marker == true)
              .OrderBy(kn => kn.KreditnehmerNr)
              ;

            List<KreditnehmerEinheit> vglListe = null;

            // The comparison borrowers are loaded into memory once, so each match below is a list
            // search rather than a separate query.
            if (vgLContext != null)
            {
                vglListe = vgLContext.Kreditnehmer
                  .Include(k => k.Risikogruppe)
                  .ToList();
            }

            var zeile = new ZkpExport();

            foreach (var kn in kreditnehmer)
            {
                KreditnehmerEinheit vglKreditnehmer = default;

                if (vglListe != null)
                {
                    // A match requires the same borrower number and the same borrower kind;
                    // without a match, both comparison columns stay null.
                    vglKreditnehmer = vglListe.FirstOrDefault(k => k.KreditnehmerNr == kn.KreditnehmerNr && k.KreditnehmerArt == kn.KreditnehmerArt);
                }

                // The organ credit flag maps true to "j", false to "n" and no value to "-".
                zeile = new ZkpExport
                {
                    MitgliedsNummer = mitgliedsnummer,
                    MandantenName = mandantenname,
                    KreditnehmerNummer = kn.KreditnehmerNr,
                    EngagementName = kn.Name,
                    Kreditbetrag = kn.Summen.Kreditbetrag.ToString(),
                    BlankoKreditbetrag = kn.Summen.BlankoKreditbetrag.ToString(),
                    EwbBedarf = kn.Summen.EwbBedarf.ToString(),
                    RiGrVglPrf = vglKreditnehmer is object ? vglKreditnehmer.Risikogruppe.NullToString() : null,
                    RiGrBank = kn.RisikogruppeBank.NullToString(),
                    Organkreditkennzeichen = kn.OrganMarker.HasValue ? kn.OrganMarker.Value ? "j" : "n" : "-",
                    PrueferVglPrf = vglKreditnehmer?.Prüfer
                };
                data.Add(zeile);
            }
        }

        private byte[] CreateExcelFile(string templateFileName, string fileName)
        {
            // The template is copied into an expandable memory stream, so the workbook can be
            // edited without touching the template file.
            var array = File.ReadAllBytes(templateFileName);
            using var stream = new MemoryStream();
            stream.Write(array, 0, array.Length);
            using (var spreadSheet = SpreadsheetDocument.Open(stream, true))
            {
                string sheetName = "ZKP Einzelfälle";

                IEnumerable<Sheet> spreadSheets = spreadSheet.WorkbookPart.Workbook.Descendants<Sheet>().Where(s => s.Name == sheetName);
                // If the workbook has no sheet with that name, nothing is written and null is
                // returned.
                if (spreadSheets.Count() == 0)
                {
                    return null;
                }

                var workSheetPart = ExcelHelper.GetWorksheetPartByName(spreadSheet, sheetName);
                if (workSheetPart is object)
                {
                    var worksheet = workSheetPart.Worksheet;
                    SheetData sheetData = worksheet.GetFirstChild<SheetData>();

                    ModifyExcelStream(sheetData);
                    worksheet.Save();
                }
            }
            // Both the file and the returned bytes are taken after the document is disposed, which
            // writes the edits back into the stream.
            File.WriteAllBytes(fileName, stream.ToArray());
            return stream.ToArray();
        }

        private void ModifyExcelStream(SheetData sheetData)
        {
            using var context = new ArbeitsschichtContext();
            using var vgLContext = KapDaten.GetPrimäreVergleichsSchichtContext();

            var pruefung = context.Prüfung.FirstOrDefault();

            string institutskennung = pruefung.InstitutsKennung.NullToString();
            var institutsname = pruefung.InstitutsName.NullToString();

            var kreditnehmer = context.Kreditnehmer.Include(k => k.Summen).Include(k => k.Risikogruppe)
              .Where(kn => kn.Marker == true)
              .OrderBy(kn => kn.KreditnehmerNr)
              ;

            IQueryable<KreditnehmerEinheit> vglKreditnehmer = null;

            if (vgLContext != null)
            {
                // ToList pulls the comparison borrowers into memory, so the per-borrower searches
                // run there instead of against the comparison database.
                vglKreditnehmer = vgLContext.Kreditnehmer.Include(k => k.Risikogruppe).ToList().AsQueryable();
            }

            // Data starts in row 2 and row 1 is left untouched; each marked borrower takes the
            // next row.
            uint i = 2;

            foreach (var kn in kreditnehmer)
            {
                KreditnehmerEinheit vglKreditnehmerDaten = default;

                if (vglKreditnehmer is object)
                {
                    vglKreditnehmerDaten = vglKreditnehmer.FirstOrDefault(k => k.KreditnehmerNr == kn.KreditnehmerNr && k.KreditnehmerArt == kn.KreditnehmerArt);
                }

                // Columns A to K carry the same fields as the CSV, except that column A holds the
                // institution identifier instead of the six-character member number.
                ExcelHelper.UpdateCell(sheetData, "A", i, institutskennung);
                ExcelHelper.UpdateCell(sheetData, "B", i, institutsname);
                ExcelHelper.UpdateCell(sheetData, "C", i, kn.KreditnehmerNr);
                ExcelHelper.UpdateCell(sheetData, "D", i, kn.Name);
                ExcelHelper.UpdateCell(sheetData, "E", i, kn.Summen.Kreditbetrag);
                ExcelHelper.UpdateCell(sheetData, "F", i, kn.Summen.BlankoKreditbetrag);
                ExcelHelper.UpdateCell(sheetData, "G", i, kn.Summen.EwbBedarf);
                ExcelHelper.UpdateCell(sheetData, "H", i, vglKreditnehmerDaten is object ? vglKreditnehmerDaten.Risikogruppe.NullToString() : null);
                ExcelHelper.UpdateCell(sheetData, "I", i, kn.RisikogruppeBank.NullToString());
                ExcelHelper.UpdateCell(sheetData, "J", i, kn.OrganMarker.HasValue ? kn.OrganMarker.Value ? "j" : "n" : "-");
                ExcelHelper.UpdateCell(sheetData, "K", i, vglKreditnehmerDaten?.Prüfer);

                i++;
            }
        }

    }
}
