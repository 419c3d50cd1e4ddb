/*
 * Two static helpers show a modal selection dialog and return the chosen value, or null when the
 * user cancels or picks nothing usable.
 */
using evdelix.Main.ViewModel.Wizards;
using Microsoft.Win32;
using System.Linq;

namespace evdelix.Main.Commands.Import
{
    public static class ImportHelper
    {
        public static string DatenbankPrüfungAuswählen()
        {
            var viewModel = new PrüfungWählenWindowViewModel();
            var showDialog = viewModel.ShowDialog().GetValueOrDefault();
            // A null dialog result counts as cancel; short-circuiting checks SelectedPrüfung for
            // null before DatenbankName is read, and an empty name also yields null.
            if (!(showDialog && viewModel.SelectedPrüfung != null) || string.IsNullOrEmpty(viewModel.SelectedPrüfung.DatenbankName))
            {
                return null;
            }

            return viewModel.SelectedPrüfung.DatenbankName;
        }

        public static string DateiAuswählen(string dialogTitle, string dateiFilter, string defaultExt, string initialDirectory)
        {
            var openDialog = new OpenFileDialog
            {
                CheckPathExists = true,
                Multiselect = false,
                Filter = dateiFilter,
                Title = dialogTitle,
                DefaultExt = defaultExt,
                InitialDirectory = initialDirectory
            };

            var showDialog = openDialog.ShowDialog();
            if (!(showDialog ?? false))
            {
                return null;
            }

            // With Multiselect off, FileNames holds the one chosen path.
            return openDialog.FileNames.FirstOrDefault();
        }
    }
}
