/*
 * Resets all settings from a user-chosen settings file after a confirmation prompt, optionally
 * keeping the three Freifelder labels the user had set. It loads the einstellungen.xml under
 * KapDatabase.Datapath and then the chosen file. It compares the Freifelder labels with those
 * captured beforehand and asks whether to keep them if any differ. It then clears the database,
 * writes the current settings into it and reads them back. A load failure stops before the
 * database is touched.
 */
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Main.ViewModel.Einstellungen;
using System;
using System.IO;
using System.Windows;
using System.Windows.Input;

namespace evdelix.Main.Commands.Einstellungen
{
    public class EinstellungenZurücksetzenCommand : ICommand
    {
        private readonly AnwendungsEinstellungenViewModel _container;

        /// <summary>
        /// Without a container the reset still runs, but no view model is refreshed at the end.
        /// </summary>
        public EinstellungenZurücksetzenCommand()
        {
        }

        public EinstellungenZurücksetzenCommand(AnwendungsEinstellungenViewModel container)
        {
            _container = container;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            var dlgresult = MessageBox.Show("Sind Sie sicher, dass Sie alle Einstellungen zurücksetzen wollen?\r\nAchtung! Alle zuvor gemachten Änderungen werden dabei überschrieben.", "Einstellungen zurücksetzen", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No);
            // The prompt defaults to No, and anything but an explicit Yes aborts.
            if (dlgresult != MessageBoxResult.Yes)
                return;
            var einstellungenFilePath = AnwendungsEinstellungen.GetEinstellungenPath();
            var openFileDialog = new Microsoft.Win32.OpenFileDialog
            {
                DefaultExt = ".xml",
                Filter = @"Einstellungen Datei|einstellung*.xml",
                CheckPathExists = true,
                Multiselect = false,
                InitialDirectory = Path.GetDirectoryName(einstellungenFilePath),
                FileName = Path.GetFileName(einstellungenFilePath)
            };
            var showDialog = openFileDialog.ShowDialog();
            if (showDialog != true) return;
            var filename = openFileDialog.FileName;
            // The labels are captured before loading so they can be compared with, and restored
            // over, whatever the loads leave in Instance.
            var FreifelderBezeichnung1Old = AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld1;
            var FreifelderBezeichnung2Old = AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld2;
            var FreifelderBezeichnung3Old = AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld3;
            try
            {
                AnwendungsEinstellungen.LadeVonDatei(Path.Combine(KapDatabase.Datapath, "einstellungen.xml"));
                AnwendungsEinstellungen.LadeVonDatei(filename);
            }
            catch
            {
                MessageBox.Show($"[{filename}] konnte nicht geladen werden", "Fehler", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            // The && short-circuits, so the keep question is asked only when at least one of Feld1
            // to Feld3 changed. For example, an old Feld1 "Region" against a loaded empty Feld1
            // triggers the prompt, while identical labels keep the loaded values without asking.
            var keepFreifelderEinstellungen = (FreifelderBezeichnung1Old != AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld1 ||
                                              FreifelderBezeichnung2Old != AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld2 ||
                                              FreifelderBezeichnung3Old != AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld3) &&
                                              MessageBox.Show("Wollen Sie die vorgenommen Einstellungen für Freifelder beibehalten?", "Freifelder Einstellungen", MessageBoxButton.YesNo, MessageBoxImage.Question) == MessageBoxResult.Yes;

            if (keepFreifelderEinstellungen)
            {
                AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld1 = FreifelderBezeichnung1Old;
                AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld2 = FreifelderBezeichnung2Old;
                AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld3= FreifelderBezeichnung3Old;
            }

            // Order matters: the database is emptied before the in-memory settings, including any
            // restored labels, are written. The final reload makes Instance reflect exactly what
            // was stored.
            AnwendungsEinstellungen.LeereDatenbank();
            AnwendungsEinstellungen.Instance.SpeichereInDatenbank();
            AnwendungsEinstellungen.LadeVonDatenbank();

            _container?.Refresh();
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
