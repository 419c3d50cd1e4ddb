/*
 * Generates a report and writes it to a file whose format subclasses define through FileFormat,
 * FileExtension and SaveToFile. Execute picks the target path first and only then calls
 * ReportCommand.Execute, which builds the report and passes it to HandleReport. For report numbers
 * other than 00010 and 00011x, generation runs on a background worker and the path comes from a
 * save dialog or, in SilentMode, from a generated name. For those two numbers or no number at all,
 * generation runs synchronously and the name comes from the AldarioPdfDokument setting with
 * borrower values passed to ReplacePlatzHalter.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Report.Tools;
using Microsoft.Win32;
using DevExpress.XtraReports.UI;
using System.Windows;

namespace evdelix.Main.Commands.Reports
{
    public abstract class ReportExportToFileCommand : ReportCommand
    {
        /// <summary>
        /// Target path set by Execute before generation; SaveToFile in subclasses and the open
        /// prompt in HandleReport read it.
        /// </summary>
        protected string _fileName;
        /// <summary>
        /// Set only by the params constructor; when null, Execute takes the report number from its
        /// argument.
        /// </summary>
        private string _reportNummer;
        private readonly object _parameter;
        private string _knNr;
        private int? _knArt;
        private string _knName;
        protected abstract string FileFormat { get; }
        protected abstract string FileExtension { get; }
        protected abstract void SaveToFile(XtraReport report);

        /// <summary>
        /// Skips the save dialog and the open prompt; the file then goes to the output directory
        /// under a generated name, without an overwrite question.
        /// </summary>
        public bool SilentMode { get; set; }       

        protected ReportExportToFileCommand()
        {
        }
        
        protected ReportExportToFileCommand(string reportNummer, string kreditnehmerNummer, int kreditnehmerArt) : base(reportNummer, kreditnehmerNummer, kreditnehmerArt)
        {
            _knNr = kreditnehmerNummer;
            _knArt = kreditnehmerArt;
        }

        public ReportExportToFileCommand(string reportNummer, params object[] parameters) : base(reportNummer, parameters)
        {
            _reportNummer = reportNummer;
            if (parameters != null && parameters.Length != 0)
            {
                var pa = new object[parameters.Length + 1];
                pa[0] = reportNummer;
                parameters.CopyTo(pa, 1);
                _parameter = pa;
                // Requires at least two extra parameters, a string borrower number followed by an
                // integer type; for ("12345", "K1", 2) pa becomes {"12345", "K1", 2}.
                _knNr = (string)pa[1];
                _knArt = (int?)pa[2];
            }
            else
            {
                _parameter = reportNummer;
                _knNr = "";
                _knArt = null;
            }
        }

        public override void Execute(object parameter)
        {
            var parameterString = _reportNummer ?? (parameter as string);
            var reportName = ReportHelpers.GetReportName(parameterString);
            var wiederholen = false;
            // General output directory, kept when the format has no directory of its own and in
            // every case in the synchronous branch.
            var initialDir = Helper.Helper.ToValidFilePath(Helper.Helper.ReplacePlatzHalter(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis));
            // A null report number also falls into the synchronous branch below.
            if (parameterString != "00010" && parameterString != "00011x" && parameterString != null)
            {
                SynchronousOperation = false;
                // PDF, RTF and XLSX replace the general directory with their own configured one;
                // any other format keeps it.
                switch (FileFormat)
                {
                    case "PDF":
                        initialDir = Helper.Helper.ReplacePlatzHalter(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.PdfAusgabeverzeichnis);
                        break;
                    case "RTF":
                        initialDir = Helper.Helper.ReplacePlatzHalter(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.RtfAusgabeverzeichnis);
                        break;
                    case "XLSX":
                        initialDir = Helper.Helper.ReplacePlatzHalter(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.XlsxAusgabeverzeichnis);
                        break;
                }
                if (!SilentMode)
                {
                    // Repeats the dialog while the user picks an existing file and declines to
                    // overwrite it; cancelling returns before any report is generated.
                    do
                    {
                        // For report 12345 named Bilanz as PDF, the suggested name is
                        // R12345-Bilanz.pdf before ToValidFileName is applied.
                        var saveDialog = new SaveFileDialog
                                             {
                                                 DefaultExt = $"{FileExtension}",
                                                 Filter = $"{FileFormat} | *.{FileFormat}",
                                                 CheckPathExists = false,
                                                 CheckFileExists = false,
                                                 InitialDirectory = initialDir,
                                                 AddExtension = true,
                                                 FileName = $"R{parameterString}-{reportName}{FileExtension}".ToValidFileName(),
                                                 ValidateNames = true,
                                                 Title = "Ausgabedatei"
                                             };
                        var showdialog = saveDialog.ShowDialog();
                        if (!(showdialog ?? false)) return;
                        _fileName = saveDialog.FileName;
                        if (!File.Exists(_fileName))
                        {
                            wiederholen = false;
                        }
                        else
                        {
                            var result = MessageBox.Show($"{_fileName} ist bereits vorhanden. Wollen sie die " +
                                                         $"Datei überschreiben?",
                                                         "Datei bereits vorhanden", MessageBoxButton.YesNo,
                                                         MessageBoxImage.Question) == MessageBoxResult.Yes;
                            wiederholen = !result;
                        }
                    } while (wiederholen);
                }
                else
                {
                    _fileName = Path.Combine(initialDir, $"R{parameterString}-{reportName}{FileExtension}".ToValidFileName());
                }

            }
            else
            {
                // Makes ReportCommand run generation and completion inline on the calling thread
                // instead of on a worker.
                SynchronousOperation = true;
                var fileName = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.AldarioPdfDokument;

                // The borrower's name is read from the database only when the template contains
                // %C; a borrower that is not found gets (unbekannt).
                if (fileName.Contains("%C"))
                {
                    using (var context = new ArbeitsschichtContext())
                    {
                        var knEinheit = context.Kreditnehmer.FirstOrDefault(k => k.KreditnehmerNr == _knNr && k.KreditnehmerArt == _knArt);

                        if (knEinheit == null) _knName = "(unbekannt)";
                        else _knName = knEinheit.Name;
                    }
                }

                // Borrower number, type and name are handed to ReplacePlatzHalter for the file
                // name template.
                fileName = Helper.Helper.ReplacePlatzHalter(fileName, null, _knNr, _knArt, _knName).ToValidFileName();

                // The file goes to the general output directory, not a format-specific one.
                _fileName = $"{initialDir}\\{fileName}";
                parameterString = "00010";
            }

            // Generation starts only after _fileName is set, because HandleReport later writes to
            // that path.
            base.Execute(parameter);
        }

        public override void HandleReport(XtraReport report)
        {
            try
            {
                // A failed or empty generation produces no file and no prompt.
                if (report == null) return;
                // The using block disposes the report after export and prompt.
                using (report)
                {
                    SaveToFile(report);

                    //Achtung: diese Abfrage ändern, falls sich der Name der Datei, die in einem Zug erstellt wird, jemals ändert
                    if (!SilentMode && report.ToString() != "evdelix.Report.Reports.Report00.R00010")
                    {
                        var result = MessageBox.Show($"Report wurde nach {_fileName} gespeichert.\r\n" +
                                                     $"Soll die Datei geöffnet werden?",
                                                     $"{FileFormat}-Ausgabe", MessageBoxButton.YesNoCancel,
                                                     MessageBoxImage.Asterisk);
                        // No and Cancel both leave the file unopened.
                        if (result != MessageBoxResult.Yes) return;
                        Process.Start(_fileName);
                    }

                }
            }
            catch (Exception e)
            {
                // Export errors are logged and shown here rather than thrown back into the
                // worker's completion handler.
                Logger.LogFehler(e, true);
                MessageBox.Show(e.Message, "Fehler aufgetreten", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
        }
    }
}
