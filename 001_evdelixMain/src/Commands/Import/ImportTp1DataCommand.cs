/*
 * Lets the user pick a Teilprüfung file and imports it on a BackgroundWorker. The picker starts in
 * the expanded output directory when that directory exists. A null or empty file name from the
 * picker ends the command. After the import, PostProcess receives the worker's Error, which is
 * null on success and otherwise the exception thrown by Import.
 */
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Helper.Properties;
using evdelix.Main.Commands.Shared;
using System.ComponentModel;
using System.IO;

namespace evdelix.Main.Commands.Import
{
    public class ImportTp1DataCommand : AktivWennEingeloggtCommand
    {
        public override void Execute(object parameter)
        {
            var title = "Teilprüfungsdaten einlesen";
            var filter = Settings.Default.DefaultTp1DatenFilterString;
            var defaultExt = "kaptp1";
            var kapOutputPath = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis;
            var initialDirectory = Directory.Exists(Helper.Helper.ReplacePlatzHalter(kapOutputPath)) ? AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis.ReplacePlatzHalter() : null;

            var fileName = ImportHelper.DateiAuswählen(title, filter, defaultExt, initialDirectory);

            if (string.IsNullOrEmpty(fileName))
                return;

            var kapTpImporter = new Kap7TeilprüfungsDatenImporter(fileName);
            var bw = new BackgroundWorker();
            bw.DoWork += (sender, e) => kapTpImporter.Import();
            bw.RunWorkerCompleted += (o, eventArgs) => kapTpImporter.PostProcess(eventArgs.Error);
            bw.RunWorkerAsync();
        }
    }
}
