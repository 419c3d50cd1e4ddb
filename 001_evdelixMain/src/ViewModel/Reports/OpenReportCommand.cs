/*
 * Opens the report selected in a category view model as a DevExpress print preview. The command
 * listens to that view model's PropertyChanged and raises CanExecuteChanged only when
 * SelectedReport changes, so bound controls enable themselves once a report is chosen. Execute
 * creates the report from the selected entry's ReportType.
 */
namespace evdelix.Main.ViewModel.Reports
{
    using System;
    using System.Windows;
    using System.Windows.Input;
    using DevExpress.XtraReports.UI;

    /// <summary>
    /// Command, um Bericht zu öffnen
    /// </summary>
    public class OpenReportCommand : ICommand
    {
        private readonly ReportAuswählenKategorieViewModel _reportAuswählenKategorieViewModel;

        /// <summary>
        /// The subscription lets the command refresh its enabled state whenever the selection
        /// changes.
        /// </summary>
        public OpenReportCommand(ReportAuswählenKategorieViewModel reportAuswählenKategorieViewModel)
        {
            _reportAuswählenKategorieViewModel = reportAuswählenKategorieViewModel;
            _reportAuswählenKategorieViewModel.PropertyChanged += ReportAuswählenKategorieViewModelOnPropertyChanged;
        }

        /// <inheritdoc />
        public bool CanExecute(object parameter)
        {
            return _reportAuswählenKategorieViewModel.SelectedReport != null;
        }

        /// <inheritdoc />
        public void Execute(object parameter)
        {

            ReportAuswählenReportViewModel report = _reportAuswählenKategorieViewModel.SelectedReport;
            // Activator.CreateInstance needs a public parameterless constructor. The cast below
            // fails unless the type derives from XtraReport.
            var rpt = Activator.CreateInstance(report.ReportType);

            // The preview is owned by the application's main window.
            DevExpress.Xpf.Printing.PrintHelper.ShowPrintPreview(Application.Current.MainWindow, (XtraReport)rpt);
        }

        /// <inheritdoc />
        public event EventHandler CanExecuteChanged;

        private void ReportAuswählenKategorieViewModelOnPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs propertyChangedEventArgs)
        {
            // Changes to other properties are ignored, so CanExecute is queried again only when
            // the selection changes.
            if (propertyChangedEventArgs.PropertyName != nameof(ReportAuswählenKategorieViewModel.SelectedReport))
                return;

            CanExecuteChanged?.Invoke(this, null);
        }
    }
}
