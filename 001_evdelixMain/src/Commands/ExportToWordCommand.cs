/*
 * Builds Lbk Word documents from templates on a background thread, either for one Kreditnehmer or
 * for the whole current Prüfung. Execute blocks the UI through the Mediator. The worker then takes
 * the template and target paths from the application settings, and WorkingWordDokument fills each
 * template copy through WordDocumentReplacer and writes it out. Include documents requested by the
 * replacer are read from the same templates folder. The worker's result is an array of written
 * paths, which the completion handler reads before it unblocks the UI and offers to open the
 * files.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Wordprocessing;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Main.Messaging;
using evdelix.WordExport;

namespace evdelix.Main.Commands
{
    public class ExportToWordCommand : ICommand
    {
        /// <summary>
        ///     Verzeichnis der Schablone
        /// </summary>
        private readonly string _templatesFolder;

        /// <summary>
        /// Read by CanExecute. The constructor sets it true, and because CanExecuteChanged is never
        /// raised, later changes are not announced to listeners.
        /// </summary>
        public bool IsActive { get; set; }

        public string KreditnehmerNr { get; set; }

        /// <summary>
        /// Together with a non-blank KreditnehmerNr, a value here switches Execute into single
        /// mode; null means group mode over the current Prüfung.
        /// </summary>
        public int? KreditnehmerArt { get; set; }

        /// <summary>
        /// Only used when building the single-mode target file name; neither constructor sets it.
        /// </summary>
        public string KreditnehmerName { get; set; }

        #region Konstruktoren

        /// <summary>
        ///     Einzelexport Lbk
        /// </summary>
        public ExportToWordCommand(string kreditnehmerNr, int kreditnehmerArt) : this()
        {
            KreditnehmerNr = kreditnehmerNr;
            KreditnehmerArt = kreditnehmerArt;
        }


        /// <summary>
        ///     Initializes a new instance of the <see cref="ExportToWordCommand" /> class.
        /// </summary>
        public ExportToWordCommand()
        {
            // Computed once per instance, so a change to Datapath or the LbkFolder setting after
            // construction is not seen by this command.
            _templatesFolder = Path.Combine(KapDatabase.Datapath, evdelix.Helper.Properties.Settings.Default.LbkFolder);
            // The property starts false for a new instance, so this always leaves the command
            // active.
            if (!IsActive)
                IsActive = true;
        }

        #endregion

        public bool CanExecute(object parameter)
        {
            return IsActive;
        }

        public event EventHandler CanExecuteChanged
        {
            // Handlers passed here are discarded, so this command never notifies listeners about
            // changes to IsActive.
            add { }
            remove { }
        }

        public void Execute(object parameter)
        {
            // The UI stays blocked until RunWorkerCompleted sends the matching UnBlockUiMessage,
            // which happens after success, error and early return alike.
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            var nextThread = new BackgroundWorker();
            nextThread.DoWork += new DoWorkEventHandler((sender, args) =>
            {
                string startDokument, startAnlage, ausgabeVerzeichnis;
                // Single mode needs both a non-blank number and a type. For example, a number with
                // a null type falls back to group mode.
                var handleEinzelMode = !string.IsNullOrWhiteSpace(KreditnehmerNr) &&
                                       KreditnehmerArt.HasValue;

                if (handleEinzelMode)
                {
                    startDokument = Path.Combine(
                        _templatesFolder,
                        AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Wordexport.LbkEinzelStartDokument
                            .ReplacePlatzHalter(null, null, null).ToValidFileName());
                    startAnlage = string.Empty;
                }
                else
                {
                    #region Word-Template-File für Gruppenmodus bestimmen

                    using (var db = new ArbeitsschichtContext())
                    {
                        // First throws when there is no Prüfung; the exception ends the worker and
                        // is shown by the completion handler.
                        var pruefung = db.Prüfung.First();
                        if (pruefung.PrüfungsArt == null)
                        {
                            MessageBox.Show("Bitte tragen Sie für die aktuelle Prüfung eine Prüfungsart ein.", "Fehler",
                                MessageBoxButton.OK, MessageBoxImage.Hand);
                            // Returning leaves args.Result null, so the completion handler only
                            // unblocks the UI and shows no success dialog.
                            return;
                        }

                        // Prüfungsart value "1" selects the Tp1 template, "2" selects the Tp2
                        // template, and any other value selects the general start document.
                        switch (pruefung.PrüfungsArt.Wert)
                        {
                            case "1":
                                startDokument = Path.Combine(
                                    _templatesFolder,
                                    AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Wordexport
                                        .LbkStartDokumentTp1
                                        .ReplacePlatzHalter(null, null, null).ToValidFileName());
                                break;
                            case "2":
                                startDokument = Path.Combine(
                                    _templatesFolder,
                                    AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Wordexport
                                        .LbkStartDokumentTp2
                                        .ReplacePlatzHalter(null, null, null).ToValidFileName());
                                break;
                            default:
                                startDokument = Path.Combine(
                                    _templatesFolder,
                                    AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Wordexport.LbkStartDokument
                                        .ReplacePlatzHalter(null, null, null).ToValidFileName());
                                break;
                        }
                    }

                    // Only group mode has an attachment template; single mode sets it empty, so
                    // the attachment step below is skipped.
                    startAnlage = Path.Combine(
                        _templatesFolder,
                        AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Wordexport.LbkStartAnlage
                            .ReplacePlatzHalter(null, null, null).ToValidFileName());

                    #endregion
                }

                ausgabeVerzeichnis =
                    AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis
                        .ReplacePlatzHalter(null, null, null).ToValidFilePath();

                // Checked before any template is read, so a missing output directory aborts the
                // run without writing anything.
                if (!Directory.Exists(ausgabeVerzeichnis))
                {
                    MessageBox.Show($"Das Ausgabeverzeichnis '{ausgabeVerzeichnis}' existiert nicht. Der Vorgang wird abgebrochen.", "Fehler",
                        MessageBoxButton.OK, MessageBoxImage.Hand);
                    return;
                }

                string lbkZielDokument;

                if (handleEinzelMode)
                {
                    // Only the single-mode target name receives the Kreditnehmer number, type and
                    // name; the group target name gets none of them.
                    lbkZielDokument = Path.Combine(
                        ausgabeVerzeichnis,
                        AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Wordexport
                            .LbkEinzelZielDokument.ReplacePlatzHalter(null, KreditnehmerNr, KreditnehmerArt,
                                KreditnehmerName)
                            .ToValidFileName());
                }
                else
                {
                    lbkZielDokument =
                        Path.Combine(
                            ausgabeVerzeichnis,
                            AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Wordexport.LbkZielDokument
                                .ReplacePlatzHalter(null, null, null).ToValidFileName());
                }

                // ReadAllBytes throws if the template is missing; like any exception in DoWork, it
                // reaches the completion handler through args.Error.
                var sourceDocument = File.ReadAllBytes(startDokument);
                WorkingWordDokument(handleEinzelMode, lbkZielDokument, sourceDocument);

                // Anlage nur bearbeiten, wenn nachfolgende Kriterien erfüllt sind
                string[] files;
                // The attachment is built only in group mode, and only when its template path is
                // configured and the file exists; otherwise just the main document is returned.
                if (!handleEinzelMode && !string.IsNullOrEmpty(startAnlage))
                {
                    FileInfo file = new FileInfo(startAnlage.ReplacePlatzHalter(null, null, null));
                    if (file.Exists)
                    {
                        // Wenn nicht im Einzelmode, dann Datei für die Anlage holen
                        var lbkAnlageZielDokument = Path.Combine(
                            AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis
                                .ReplacePlatzHalter(null, null, null).ToValidFilePath(),
                            AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Wordexport.LbkZielAnlage.ReplacePlatzHalter(null, null, null).ToValidFileName());

                        sourceDocument = File.ReadAllBytes(startAnlage);
                        // The attachment is always filled with the group model, not a single
                        // Kreditnehmer model.
                        WorkingWordDokument(false, lbkAnlageZielDokument, sourceDocument);
                        // Order matters: the completion handler treats the first entry as the main
                        // document and the second as the attachment.
                        files = new[] { lbkZielDokument, lbkAnlageZielDokument };
                    }
                    else
                    {
                        files = new[] { lbkZielDokument };
                    }
                }
                else
                {
                    files = new[] { lbkZielDokument };
                }

                args.Result = files;
            });

            nextThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler((sender, args) =>
            {
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                // Errors are shown as the full exception text from ToString, including the stack
                // trace.
                if (args.Error != null)
                {
                    // Fehler
                    MessageBox.Show(args.Error.ToString(), "Lbk-Export",
                        MessageBoxButton.OK, MessageBoxImage.Hand);
                }
                else
                {
                    // erfolgreich
                    string[] files;
                    if ((files = args.Result as string[]) != null)
                    {
                        // An empty array ends here without a dialog.
                        if (!files.Any()) return;
                        var danked = files[0];
                        var anlage = files.Length > 1 ? files[1] : null;

                        // With an attachment, the message names the output directory; otherwise it
                        // names the full path of the single document.
                        var message = (anlage != null)
                            ? $"Die Erstellung der Lbk war erfolgreich. Die Dokumente wurden in folgendem Verzeichnis gespeichert: \"{AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis.ReplacePlatzHalter(null, null, null).ToValidFilePath()}\".\r\nSollen die Dateien geöffnet werden?"
                            : $"Die Erstellung der Lbk war erfolgreich. Das Dokument wurde unter folgendem Dateinamen gespeichert: \"{danked}\".\r\nSoll die Datei geöffnet werden?";

                        var openMessageResult = MessageBox.Show(message, "Lbk-Export",
                            MessageBoxButton.YesNo, MessageBoxImage.Question);

                        if (openMessageResult == MessageBoxResult.Yes)
                        {
                            // Each written path is passed to Process.Start only after the user
                            // answers Yes.
                            if (danked != null) Process.Start(danked);
                            if (anlage != null) Process.Start(anlage);
                        }
                    }
                }
            });

            nextThread.RunWorkerAsync();
        }

        /// <summary>
        /// Fills one copy of a template with a data model and writes it to lbkZielDokument. In
        /// single mode the model is built for the Kreditnehmer selected by KreditnehmerNr and
        /// KreditnehmerArt; otherwise the group model LbkWordModel is used.
        /// </summary>
        private void WorkingWordDokument(bool singleMode, string lbkZielDokument, byte[] sourceDocument)
        {
            #region word brief maken

            // The template bytes are copied into an expandable MemoryStream, so the document can
            // be opened for editing without touching the template file.
            using (var stream = new MemoryStream())
            {
                //batch mode : Kopie vom Template malen damit es für den nächsten Kredit korrekt ist
                stream.Write(sourceDocument, 0, sourceDocument.Length);

                //PlatzHalter durch content ersetzen
                using (var document = WordprocessingDocument.Open(stream, true))
                {
                    object lbkWordModel;

                    if (singleMode)
                    {
                        //Einzelmodus
                        using (var db = new ArbeitsschichtContext())
                        {
                            // First throws if no Kreditnehmer matches both number and type, which
                            // fails the whole export.
                            var kreditNehmer =
                                db.Kreditnehmer.First(
                                    k => k.KreditnehmerNr == KreditnehmerNr && k.KreditnehmerArt == KreditnehmerArt.Value);
                            lbkWordModel = new LbkWordModelKn(kreditNehmer, false);
                        }
                    }
                    else
                    {
                        lbkWordModel = new LbkWordModel(true);
                    }

                    var replacer = new WordDocumentReplacer(document, lbkWordModel);

                    // Attached before Process, so include documents requested during processing
                    // can be supplied from the templates folder.
                    replacer.SupplyIncludeDocumentEvent += ReplacerOnSupplyIncludeDocumentEvent;
                    replacer.Process();

                    // First throws if the template has no settings part.
                    var settingsPart = document.MainDocumentPart
                        .GetPartsOfType<DocumentSettingsPart>().First();
                    // UpdateFieldsOnOpen tells Word to update the document's fields when the file
                    // is opened.
                    var updateFieldsOnOpen = new UpdateFieldsOnOpen {Val = true};
                    settingsPart.Settings.PrependChild(updateFieldsOnOpen);
                    settingsPart.Settings.Save();
                }

                // The write comes after the document's using block because disposing the
                // WordprocessingDocument saves its changes into the stream; calling ToArray
                // earlier would return the unchanged template.
                try
                {
                    // A write failure, such as a file still open in Word, is logged here and then
                    // rethrown, so the completion handler shows it instead of the success message.
                    File.WriteAllBytes(lbkZielDokument, stream.ToArray());
                }
                catch (Exception ex)
                {
                    Logger.LogFehler(ex);
                    throw;
                }
            }

            #endregion
        }

        /// <summary>
        ///     Replacer supply includedocument event handler.
        /// </summary>
        /// <param name="sender">
        ///     The sender.
        /// </param>
        /// <param name="args">
        ///     The arguments.
        /// </param>
        private void ReplacerOnSupplyIncludeDocumentEvent(object sender, SupplyIncludeDocumentArgs args)
        {
            // args.Filename is combined with the templates folder, so include documents must lie
            // there; a missing file throws inside Process and fails the export.
            args.DocumentContent = File.ReadAllBytes(Path.Combine(_templatesFolder, args.Filename));
        }
    }
}
