/*
 * Exports the borrowers that are both marked and completed to an Excel workbook built from a
 * template. Execute reads the output directory, the target file name and the template path from
 * the program settings, calls CreateExcelFile2 and reports the result in a message box.
 * CreateExcelFile2 loads the template into memory, finds the worksheet named Kreditnachschau and
 * passes its sheet data to ModifyExcelStream. ModifyExcelStream fills one row per borrower from
 * the database. CreateExcelFile writes the same selection and columns as a tab-separated text file
 * instead.
 */
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using evdelix.Backend;
using evdelix.Main.Commands.Shared;
using System;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using app = evdelix.Backend;

namespace evdelix.Main.Commands
{
    public class NachschauExportCommand : AktivWennEingeloggtCommand
    {
        public override void Execute(object parameter)
        {
            // The wait cursor is set before any work and is cleared at the end of Execute, both
            // when the directory check aborts and after the export's try/catch.
            Mouse.OverrideCursor = Cursors.Wait;

            // Placeholders in the configured directory are replaced and the result is made a valid
            // path. A missing directory aborts with an error message, and no file is created.
            var outputDir = Helper.Helper.ToValidFilePath(Helper.Helper.ReplacePlatzHalter(app.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.XlsxAusgabeverzeichnis));
            if (!Directory.Exists(outputDir))
            {
                MessageBox.Show("Das Ausgabeverzeichnis '" + outputDir + "' existiert nicht. Der Vorgang wird abgebrochen.", "Fehler", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            else
            {
                try
                {
                    // The target file goes into the output directory; its name is the configured
                    // document name after placeholder replacement.
                    var target = Path.Combine(outputDir, Helper.Helper.ToValidFileName(Helper.Helper.ReplacePlatzHalter(app.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.NachschauDokument)));
                    // The template is looked up in the template folder under the database data
                    // path, and its name comes from the settings in the same way.
                    var templateDir = Path.Combine(app.KapDatabase.Datapath, Helper.Properties.Settings.Default.TemplateFolder);
                    var templateFileName = Path.Combine(templateDir, Helper.Helper.ToValidFileName(Helper.Helper.ReplacePlatzHalter(app.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.NachschauTemplate)));

                    // The returned bytes are not needed here because CreateExcelFile2 writes the
                    // file itself. Any exception from reading, editing or writing ends up in the
                    // catch below and is shown with its message.
                    this.CreateExcelFile2(templateFileName, target);

                    MessageBox.Show("Das Nachschaudokument wurde erfolgreich nach '" + target + "' exportiert.", "Nachschau", MessageBoxButton.OK, MessageBoxImage.Asterisk);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Fehler beim Exportieren des Nachschaudokumentes.\r\n" + ex.Message, "Nachschau", MessageBoxButton.OK, MessageBoxImage.Hand);
                }
            }
            Mouse.OverrideCursor = null;
        }


        /// <summary>
        /// Writes a header line and then one tab-separated line per marked and completed borrower,
        /// ordered by borrower number. The file is overwritten rather than appended, and it uses
        /// the system's default ANSI code page.
        /// </summary>
        public void CreateExcelFile(string fileName)
        {

            using (var writer = new StreamWriter(fileName, false, System.Text.Encoding.Default))
            {
                var headerLine = new[] { "Kreditnehmernummer / Einheitennummer", "Bezeichnung(Name)", "Zus / hIA", "Blanko Z/ hI", "Ina", "Blanko Ina", "Sicherheiten IA", "Sicherheiten Zusage", "EWB-Bedarf", "Risikogruppe", "Organkreditkennzeichen", "Prüfer" };
                writer.WriteLine(string.Join("\t", headerLine));
                using (var ctx = new ArbeitsschichtContext())
                {
                    // Summen and Risikogruppe are loaded eagerly together with the borrowers, so
                    // the loop reads them without further queries.
                    var nehmer = ctx.Kreditnehmer.Include(k => k.Summen).Include(k => k.Risikogruppe).Where(k => k.Marker == true && k.Abgeschlossen == true).OrderBy(k => k.KreditnehmerNr);
                    foreach (var item in nehmer)
                    {
                        // Each missing sum becomes an empty field. The name is wrapped in double
                        // quotes. The organ flag maps true to j, false to n and no value to -, so
                        // a borrower whose OrganMarker is null gets - in that column.
                        var valueLine = new object[] { item.KreditnehmerNr, "\"" + item.Name + "\"", item.Summen.Kreditbetrag.HasValue ? item.Summen.Kreditbetrag.Value : (object)"",
                                                       item.Summen.BlankoKreditbetrag.HasValue ? item.Summen.BlankoKreditbetrag.Value : (object) "", item.Summen.Inanspruchnahme.HasValue ? item.Summen.Inanspruchnahme.Value : (object) "",
                                                       item.Summen.BlankoInanspruchnahme.HasValue ? item.Summen.BlankoInanspruchnahme.Value : (object) "",item.Summen.SicherheitInanspruchnahme.HasValue ? item.Summen.SicherheitInanspruchnahme.Value : (object) "",
                                                       item.Summen.SicherheitZusage.HasValue ? item.Summen.SicherheitZusage.Value : (object) "", item.Summen.EwbBedarf.HasValue ? item.Summen.EwbBedarf.Value : (object) "",
                                                       (object)item.Risikogruppe ?? "", item.OrganMarker.HasValue ? item.OrganMarker.Value ? "j" : "n" : "-", item.Prüfer };

                        writer.WriteLine(string.Join("\t", valueLine));
                    }
                }
            }

            return;
        }

        /// <summary>
        /// Writes the edited workbook to fileName and returns its bytes. If the template has no
        /// sheet named Kreditnachschau, it returns null and writes nothing.
        /// </summary>
        public byte[] CreateExcelFile2(string templateFileName, string fileName)
        {
            var document = System.IO.File.ReadAllBytes(templateFileName);

            using (MemoryStream memStream = new MemoryStream())
            {
                // The template is copied into an expandable MemoryStream because the workbook is
                // opened for editing and may grow. A MemoryStream wrapped around the byte array
                // could not be resized.
                memStream.Write(document, 0, document.Length);
                using (var spreadSheet = SpreadsheetDocument.Open(memStream, true))
                {
                    var sheets = spreadSheet.WorkbookPart.Workbook.Descendants<Sheet>().Where(s => s.Name == "Kreditnachschau");
                    if (sheets.Count() == 0)
                        return null;

                    // The Sheet element holds only a relationship id. GetPartById resolves that id
                    // to the worksheet part that holds the cells.
                    WorksheetPart worksheetPart = (WorksheetPart)spreadSheet.WorkbookPart.GetPartById(sheets.First().Id);
                    Worksheet workSheet = worksheetPart.Worksheet;

                    SheetData sheetData = workSheet.GetFirstChild<SheetData>();
                    ModifyExcelStream(sheetData);
                }
                // Edits are flushed into memStream when the SpreadsheetDocument is disposed, so
                // the bytes are read only after its using block has ended.
                File.WriteAllBytes(fileName, memStream.ToArray());
                return memStream.ToArray();
            }
        }

        /// <summary>
        /// Fills columns A to L with the same borrower selection and order as CreateExcelFile, one
        /// row per borrower. It starts at row 2, so row 1 of the template stays untouched. Nullable
        /// sums are passed unchanged to ExcelHelper.UpdateCell.
        /// </summary>
        private void ModifyExcelStream(SheetData sheetData)
        {
            using (var ctx = new ArbeitsschichtContext())
            {
                var pruef = ctx.Prüfung.FirstOrDefault();
                var nehmer = ctx.Kreditnehmer.Include(k => k.Summen).Include(k => k.Risikogruppe).Where(k => k.Marker == true && k.Abgeschlossen == true).OrderBy(k => k.KreditnehmerNr);

                uint currentRow = 2;
                foreach (var item in nehmer)
                {
                    Helper.ExcelHelper.UpdateCell(sheetData, "A", currentRow, item.KreditnehmerNr);
                    Helper.ExcelHelper.UpdateCell(sheetData, "B", currentRow, item.Name);
                    Helper.ExcelHelper.UpdateCell(sheetData, "C", currentRow, item.Summen.Kreditbetrag);
                    Helper.ExcelHelper.UpdateCell(sheetData, "D", currentRow, item.Summen.BlankoKreditbetrag);
                    Helper.ExcelHelper.UpdateCell(sheetData, "E", currentRow, item.Summen.Inanspruchnahme);
                    Helper.ExcelHelper.UpdateCell(sheetData, "F", currentRow, item.Summen.BlankoInanspruchnahme);
                    Helper.ExcelHelper.UpdateCell(sheetData, "G", currentRow, item.Summen.SicherheitInanspruchnahme);
                    Helper.ExcelHelper.UpdateCell(sheetData, "H", currentRow, item.Summen.SicherheitZusage);
                    Helper.ExcelHelper.UpdateCell(sheetData, "I", currentRow, item.Summen.EwbBedarf);
                    // A borrower without a Risikogruppe gets an empty string. The organ flag is
                    // mapped to j, n or - as in the text export.
                    Helper.ExcelHelper.UpdateCell(sheetData, "J", currentRow, item.Risikogruppe?.ToString() ?? "");
                    Helper.ExcelHelper.UpdateCell(sheetData, "K", currentRow, item.OrganMarker.HasValue ? item.OrganMarker.Value ? "j" : "n" : "-");
                    Helper.ExcelHelper.UpdateCell(sheetData, "L", currentRow, item.Prüfer);
                    currentRow++;
                }

            }

        }
    }
}
