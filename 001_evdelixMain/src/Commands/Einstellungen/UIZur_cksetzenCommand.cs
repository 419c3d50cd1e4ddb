/*
 * Resets window geometry and layout files to defaults after confirmation. The memo and main
 * windows both get 1024×768 at the origin, and the main window is set to maximized. Every file in
 * the layout folder under KapDatabase.Datapath is copied over the user's data folder under the
 * local app path. The main window then re-applies its layout.
 */
using evdelix.Backend;
using evdelix.Helper.Properties;
using System;
using System.IO;
using System.Windows;
using System.Windows.Input;

namespace evdelix.Main.Commands.Einstellungen
{
    public class UIZurücksetzenCommand : ICommand
    {
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public void Execute(object parameter)
        {
            var dlgresult = MessageBox.Show("Sind Sie sicher, dass Sie die Benutzeroberfläche zurücksetzen wollen?\r\nAchtung! Alle Änderungen an Fensteranordnungen und -größen gehen dabei verloren.", "Benutzeroberfläche zurücksetzen", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.No);
            // Only an explicit No aborts; with a YesNo box and No as the default, this is the
            // cancel path.
            if (dlgresult == MessageBoxResult.No)
                return;

            Settings.Default.MemoHeight = 768;
            Settings.Default.MemoWidth = 1024;
            Settings.Default.MemoLeft = 0;
            Settings.Default.MemoTop = 0;
            Settings.Default.MainHeight = 768;
            Settings.Default.MainWidth = 1024;
            Settings.Default.MainLeft = 0;
            Settings.Default.MainTop = 0;
            Settings.Default.MainState = WindowState.Maximized;

            var target = Path.Combine(KapDatabase.GetLocalAppPath(), Settings.Default.DataFolder);
            var source = Path.Combine(KapDatabase.Datapath, Settings.Default.DataLayoutFolder);
            // A missing layout folder skips the copy but still triggers the layout update.
            // File.Copy overwrites existing files but does not create the target folder, so that
            // folder must already exist.
            if (Directory.Exists(source))
            {
                var fileNames = Directory.GetFiles(source);
                foreach (var fileName in fileNames)
                {
                    var filename = Path.GetFileName(fileName);
                    var dest = Path.Combine(target, filename);
                    File.Copy(fileName, dest, true);
                }
            }
            (Application.Current.MainWindow as Windows.MainWindow).LayoutUpdate();
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }
    }
}
