/*
 * Lets the user pick a .kap7 file and imports it on a BackgroundWorker thread through
 * Kap7KonsolidierungsDatenAusDateiImporter. The importer is created on the UI thread, Import runs
 * on the worker, and PostProcess receives the worker's error, which is null after a successful
 * run.
 */
using System.ComponentModel;
using System.IO;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Main.Commands.Shared;

namespace evdelix.Main.Commands.Import
{
    public class ImportKonsolidierungsDatenCommand : AktivWennEingeloggtCommand
    {
        public override void Execute(object parameter)
        {
            string title = "Konsolidierungsdaten importieren";
            string filter = "KAP7-Daten|*.kap7";
            string defaultExt = "kap";
            // The raw data directory is offered only if it exists after ReplacePlatzHalter.
            string initialDirectory = Directory.Exists(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Rohdatenverzeichnis.ReplacePlatzHalter()) ? AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Rohdatenverzeichnis.ReplacePlatzHalter() : null;

            string fileName = ImportHelper.DateiAuswählen(title, filter, defaultExt, initialDirectory);
            // A cancelled dialog returns null, so no worker is started.
            if (string.IsNullOrEmpty(fileName))
            {
                return;
            }

            var importer = new Kap7KonsolidierungsDatenAusDateiImporter(fileName);

            var worker = new BackgroundWorker();
            worker.DoWork += (sender, e) => importer.Import();
            worker.RunWorkerCompleted += (sender, args) => importer.PostProcess(args.Error);

            worker.RunWorkerAsync();
        }
    }
}
