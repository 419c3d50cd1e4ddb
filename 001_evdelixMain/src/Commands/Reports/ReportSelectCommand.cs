/*
 * Opens the print selection dialog modally over the main window with a new DruckauswahlViewModel
 * each time; any exception while building or showing it is passed to Logger.LogFehler and not
 * rethrown.
 */
using evdelix.Main.Commands.Shared;
using evdelix.Main.ViewModel.Shared;
using evdelix.Main.Windows;
using System;
using System.Windows;
using evdelix.Backend;

namespace evdelix.Main.Commands.Reports
{
    public class ReportSelectCommand : AktivWennEingeloggtCommand
    {
        public override void Execute(object parameter)
        {
            try
            {
                var druckauswahlDialog = new DruckauswahlDialog { DataContext = new DruckauswahlViewModel(), Owner = Application.Current.MainWindow };
                druckauswahlDialog.ShowDialog();
            }
            catch (Exception e)
            {
                Logger.LogFehler(e, true);
            }
        }
    }
}
