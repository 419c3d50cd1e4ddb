/*
 * Loads a credit selection from a CSV file into the Marker flags of Kreditnehmer records. After a
 * file is picked, the UI is blocked and a three-step progress window is shown. A BackgroundWorker
 * parses every line into a KreditnehmerArt/KreditnehmerNr pair, then marks each open, unlocked
 * Kreditnehmer found in the file and unmarks the others. The completed handler unblocks the UI and
 * either shows the error, starts a full recalculation when SaveChanges reported changes, or says
 * the selection is unchanged. The line format is the one KreditauswahlSpeichernCommand writes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Windows;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Main.Commands.Shared;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using Microsoft.Win32;
using Mediator = evdelix.Main.Messaging.Mediator;


namespace evdelix.Main.Commands.Kreditauswahl
{
    
    public class KreditauswahlLadenCommand : AktivWennEingeloggtCommand
    {
        public override void Execute(object parameter)
        {
            var openFileDialog = new OpenFileDialog
                                 {
                                     Filter = "CSV-Datei | *.csv",
                                     Title = "Kreditauswahl",
                                     InitialDirectory = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis.ReplacePlatzHalter(null, null)
                                 };

            var dialogResult = openFileDialog.ShowDialog();

            // A null or false result ends the command before the UI is blocked, since the block
            // message is only sent further down.
            if (dialogResult != true)
            {
                return;
            }

            var fileName = openFileDialog.FileName;

            var worker = new BackgroundWorker();

            worker.DoWork += (sender, args) =>
                             {
                                 Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.KreditauswahlLaden, 2) { CurrentStep = "Datei lesen" });

                                 // The path arrives as the worker argument from
                                 // RunWorkerAsync(fileName); its existence is checked again
                                 // because the worker runs after the dialog closed.
                                 var sourceFileName = (string) args.Argument;

                                 var fileInfo = new FileInfo(sourceFileName);

                                 if (!fileInfo.Exists)
                                 {
                                     throw new Exception(string.Format("Datei {0} nicht gefunden.", sourceFileName));
                                 }

                                 var kreditnehmerList = new List<Backend.DbModel.Kreditnehmer.KreditnehmerEinheit>();

                                 using (StreamReader sourceFile = fileInfo.OpenText())
                                 {
                                     while (!sourceFile.EndOfStream)
                                     {
                                         var line = sourceFile.ReadLine();
                                         if (line == null)
                                         {
                                             continue;
                                         }
                                         // Fields are split at semicolons with empty entries
                                         // dropped, so "2;;K17" still gives two fields while an
                                         // empty line gives none.
                                         var splittedLine = line.Split(new[] {";"}, StringSplitOptions.RemoveEmptyEntries);

                                         int kreditnehmerArt;
                                         string kreditnehmerNr;
                                         // Every line must give exactly two fields, the first an
                                         // int. One bad line, an empty one included, aborts the
                                         // whole load before SaveChanges, so no Marker changes.
                                         // E.g. "2;K17" yields Art 2 and Nr "K17"; "2;K17;x" or
                                         // "A;K17" throw.
                                         if (splittedLine.Length != 2
                                             || !int.TryParse(splittedLine[0], out kreditnehmerArt)
                                             || string.IsNullOrEmpty(kreditnehmerNr = splittedLine[1]))
                                         {
                                             throw new Exception("Keine gültige Kreditauswahl.");
                                         }

                                         kreditnehmerList.Add(new Backend.DbModel.Kreditnehmer.KreditnehmerEinheit { KreditnehmerArt = kreditnehmerArt, KreditnehmerNr = kreditnehmerNr });
                                     }
                                 }
                                 
                                 Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.KreditauswahlLaden, 3) { CurrentStep = "Auswahl übernehmen" });

                                 using (var arbeitsschichtContext = new ArbeitsschichtContext())
                                 {
                                     // Only Kreditnehmer that are neither closed nor locked are
                                     // touched, with null counting as false for both; closed or
                                     // locked ones keep their current Marker.
                                     foreach (var kreditnehmer in arbeitsschichtContext.Kreditnehmer.Where(k =>   (!k.Abgeschlossen.HasValue || k.Abgeschlossen.Value == false)
                                                                                                                      && (!k.IsLocked.HasValue || k.IsLocked.Value == false)))
                                     {
                                         // Marker becomes true only when both Art and Nr match an
                                         // entry from the file and false otherwise, so an empty
                                         // file unmarks every open, unlocked Kreditnehmer.
                                         kreditnehmer.Marker = kreditnehmerList.Any(k => k.KreditnehmerArt == kreditnehmer.KreditnehmerArt && k.KreditnehmerNr == kreditnehmer.KreditnehmerNr);
                                     }
                                     // The count returned by SaveChanges becomes the worker
                                     // result; the completed handler treats zero as no change to
                                     // the selection.
                                     args.Result = arbeitsschichtContext.SaveChanges();
                                 }
                             };

            worker.RunWorkerCompleted += (sender, args) =>
                                         {
                                             Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                                             Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.KreditauswahlLaden));

                                             // Result is only read when Error is null, because
                                             // BackgroundWorker's Result throws when DoWork
                                             // failed.
                                             if (args.Error != null)
                                             {
                                                 MessageBox.Show(args.Error.Message, "Kreditauswahl laden", MessageBoxButton.OK, MessageBoxImage.Stop);
                                             }
                                             else
                                             {
                                                 var result = (int) args.Result;
                                                 if (result > 0)
                                                 {
                                                     // A changed selection triggers a full recalculation
                                                     // of the examination; this branch shows no message.
                                                     var motor = new KalkulationMotor();
                                                     motor.BerechneGesamtePrüfungNeu(false);
                                                 }
                                                 else
                                                 {
                                                     MessageBox.Show("Die Kreditauswahl wurde geladen. Keine Änderung an der derzeitigen Auswahl.", "Kreditauswahl laden", MessageBoxButton.OK, MessageBoxImage.Information);
                                                 }
                                             }
                                         };

            // The UI block and the progress window at step 1 of 3 are sent from the UI thread
            // before the worker starts; DoWork advances to steps 2 and 3.
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.KreditauswahlLaden, 1, 3, "Kreditauswahl laden", "Kreditauswahl wird geladen"));

            worker.RunWorkerAsync(fileName);
        }
    }
}
