/*
 * Command that opens the manual file named in the program settings with the shell's default
 * handler. The file is looked up in the configured help folder under the data path.
 */
using evdelix.Backend.Einstellungen;
using evdelix.Helper.Properties;
using System;
using System.IO;
using System.Windows.Input;
using evdelix.Backend;
using System.Data.Entity;
using System.Windows;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;

namespace evdelix.Main.Commands.Shared
{
    public class HelpCommand : ICommand
    {
        #region Public Methods
        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event EventHandler CanExecuteChanged
        {
            add { }
            remove { }
        }

        public void Execute(object parameter)
        {

            var datei = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Handbuch;
            // For example, a data path D:\Data, help folder Hilfe and manual Handbuch.pdf give
            // D:\Data\Hilfe\Handbuch.pdf.
            var path = Path.Combine(KapDatabase.Datapath, Settings.Default.HelpFolder, datei);
            FileInfo fileInfo = new FileInfo(path);

            if (!fileInfo.Exists)
            {
                // A missing file throws here, with no message box, so the exception goes to
                // whatever invoked the command.
                throw new Exception($"{path} nicht vorhanden");
            }
            System.Diagnostics.Process.Start(path);
        }

        #endregion



    }

}
