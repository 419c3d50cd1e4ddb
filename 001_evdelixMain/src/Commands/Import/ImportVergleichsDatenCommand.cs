/*
 * Lets a logged-in user import comparison data either from a chosen .kap or .kap7 file or from a
 * selected examination database, picking the matching importer for that source. The importer's
 * Import runs on a BackgroundWorker, and when that work finishes, PostProcess receives any
 * exception that escaped Import.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Main.Commands.Shared;
using Microsoft.Win32;

namespace evdelix.Main.Commands.Import
{
    public class ImportVergleichsDatenCommand : AktivWennEingeloggtCommand
    {
        /// <summary>
        /// Set once by the constructor; true selects the file dialog branch, false the database
        /// selection branch.
        /// </summary>
        private readonly bool _importAusDatei;

        public ImportVergleichsDatenCommand(bool importAusDatei)
        {
            _importAusDatei = importAusDatei;
        }

        public override void Execute(object parameter)
        {
            IVergleichsDatenImporter importer = null;

            if (_importAusDatei)
            {
                // The raw-data directory, after placeholder replacement, is passed only if it
                // exists; otherwise null goes in its place.
                var filePath = ImportHelper.DateiAuswählen(
                    "Vergleichsdaten importieren",
                    Helper.Properties.Settings.Default.DefaultKapDatenFilterString,
                    "kap",
                    Directory.Exists(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Rohdatenverzeichnis.ReplacePlatzHalter()) ? AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Rohdatenverzeichnis.ReplacePlatzHalter() : null);
                if (string.IsNullOrEmpty(filePath))
                    return;
                // A path ending in neither "kap" nor "kap7" leaves importer null, so the command
                // ends without importing.
                if (filePath.EndsWith("kap")) // kap6-Daten
                {
                    importer = new Kap6VergleichsDatenImporter(filePath);
                }
                else if (filePath.EndsWith("kap7")) // kap7-Datei
                {
                    importer = new Kap7VergleichsDatenAusDateiImporter(filePath);
                }
            }
            else
            {
                var sclDatenbank = ImportHelper.DatenbankPrüfungAuswählen();
                if (!string.IsNullOrEmpty(sclDatenbank))
                {
                    importer = new Kap7VergleichsDatenAusPrüfungImporter(sclDatenbank);
                }
            }
            // Also reached when the database selection returns null or empty.
            if (importer == null) return;

            var bw = new BackgroundWorker();
            bw.DoWork += (sender, e) => importer.Import();
            // args.Error carries any exception thrown by Import on the worker thread, so
            // PostProcess can react to it.
            bw.RunWorkerCompleted += (sender, args) => importer.PostProcess(args.Error);
            bw.RunWorkerAsync();
        }
    }
}
