/*
 * Lets the user pick a settings XML file, loads it, merges it into the database and reloads from
 * there, then refreshes the owning view model and reports how many entries were added. The file
 * dialog starts at the current settings file's folder and name. Cancelling the dialog, or a
 * failure while loading, stops before the database is touched.
 */
using evdelix.Backend.Einstellungen;
using evdelix.Main.ViewModel.Einstellungen;
using System;
using System.IO;
using System.Windows;
using System.Windows.Input;

namespace evdelix.Main.Commands.Einstellungen
{
    public class EinstellungenErgänzenCommand : ICommand
    {
        private readonly AnwendungsEinstellungenViewModel _container;

        public EinstellungenErgänzenCommand(AnwendungsEinstellungenViewModel container)
        {
            _container = container;
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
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
            // ShowDialog returns bool?, so both false and null (cancelled or closed) end the
            // command here.
            if (showDialog != true) return;
            var filename = openFileDialog.FileName;
            try
            {
                AnwendungsEinstellungen.LadeVonDatei(filename);
            }
            catch
            {
                MessageBox.Show($"[{filename}] konnte nicht geladen werden", "Fehler", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }
            // The database merge runs only after a successful file load. The database is then read
            // back, so the in-memory settings and the refreshed view model show the merged state.
            // The returned count chooses which message appears.
            var anzahlErgänzt = AnwendungsEinstellungen.Instance.ErgänzeDatenbank();
            AnwendungsEinstellungen.LadeVonDatenbank();
            _container.Refresh();
            if (anzahlErgänzt > 0)
                MessageBox.Show($"Es wurden {anzahlErgänzt} Einstellungen ergänzt", "Einstellungen ergänzen", MessageBoxButton.OK, MessageBoxImage.Information);
            else
                MessageBox.Show("Keine Einstellungen zu ergänzen", "Einstellungen ergänzen", MessageBoxButton.OK, MessageBoxImage.Information);
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
