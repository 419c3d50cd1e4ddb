/*
 * Saves the current credit selection, every Kreditnehmer whose Marker is true, to a CSV file with
 * one "KreditnehmerArt;KreditnehmerNr" line each, the format KreditauswahlLadenCommand reads back.
 * The path comes from a save dialog. A BackgroundWorker then writes the file while the UI is
 * blocked and a two-step progress window is shown. The completed handler unblocks the UI and
 * reports the written path or the error.
 */
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Main.Commands.Shared;
using evdelix.Main.Messaging;
using Microsoft.Win32;
using Mediator = evdelix.Main.Messaging.Mediator;


namespace evdelix.Main.Commands.Kreditauswahl
{
    
    public class KreditauswahlSpeichernCommand : AktivWennEingeloggtCommand
    {
        public override void Execute(object parameter)
        {
            // The output directory is the start folder only when it exists; otherwise null leaves
            // the choice to the dialog.
            var saveFileDialog = new SaveFileDialog
                                 {
                                     Filter = "CSV-Datei | *.csv",
                                     Title = "Kreditauswahl",
                                     FileName = "Kreditauswahl.csv",
                                     InitialDirectory = Directory.Exists(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis.ReplacePlatzHalter(null, null)) ? AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis.ReplacePlatzHalter(null, null) : null,
                                     AddExtension = true,
                                 };

            var dialogResult = saveFileDialog.ShowDialog();

            if (dialogResult != true)
            {
                return;
            }

            var fileName = saveFileDialog.FileName;

            var worker = new BackgroundWorker();

            worker.DoWork += (sender, args) =>
                             {
                                 var destinationFileName = (string) args.Argument;

                                 var fileInfo = new FileInfo(destinationFileName);

                                 // An existing file is deleted first, so the new file never keeps
                                 // lines from an older selection.
                                 if (fileInfo.Exists)
                                 {
                                     fileInfo.Delete();
                                 }

                                 using (StreamWriter targetFile = fileInfo.CreateText())
                                 {
                                     using (var arbeitsschichtContext = new ArbeitsschichtContext())
                                     {
                                         // A null Marker counts as not selected. Unlike loading,
                                         // closed or locked Kreditnehmer are written too when
                                         // marked. With none marked an empty file is written, and
                                         // loading it unmarks every open, unlocked Kreditnehmer.
                                         var kreditnehmer = arbeitsschichtContext.Kreditnehmer.Where(k => k.Marker.HasValue && k.Marker.Value)
                                                                                 .Select(k => new {k.KreditnehmerArt, k.KreditnehmerNr}).ToList();

                                         foreach (var k in kreditnehmer)
                                         {
                                             // E.g. Art 2 and Nr K17 give the line "2;K17".
                                             targetFile.WriteLine("{0};{1}", k.KreditnehmerArt, k.KreditnehmerNr);
                                         }

                                         targetFile.Flush();
                                     }
                                 }

                                 // The path goes back as the worker result so the completed
                                 // handler can name it.
                                 args.Result = destinationFileName;
                             };

            worker.RunWorkerCompleted += (sender, args) =>
                                         {
                                             Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                                             Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.KreditauswahlSpeichern));

                                             if (args.Error != null)
                                             {
                                                 MessageBox.Show(args.Error.Message, "Kreditauswahl Speichern", MessageBoxButton.OK, MessageBoxImage.Stop);
                                             }
                                             else
                                             {
                                                 // Result is read only on success, since it throws
                                                 // when DoWork failed.
                                                 var destinationFileName = (string)args.Result;
                                                 MessageBox.Show(string.Format("Kreditauswahl wurde nach {0} gespeichert.", destinationFileName), "Kreditauswahl Speichern", MessageBoxButton.OK, MessageBoxImage.Information);
                                             }
                                         };

            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.KreditauswahlSpeichern, 1, 2, "Kreditauswahl Speichern", "Kreditauswahl wird gespeichert"));

            worker.RunWorkerAsync(fileName);
        }
    }
}
