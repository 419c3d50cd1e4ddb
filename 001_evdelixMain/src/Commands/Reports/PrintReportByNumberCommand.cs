using System;
using System.ComponentModel;
using System.Windows.Input;
using DevExpress.XtraReports.UI;
using evdelix.Main.Messaging;
using System.Windows;
using DevExpress.Xpf.Printing;

namespace evdelix.Main.Commands.Reports
{
    /// <summary>
    /// Builds a report by number without parameter input, on a background worker, then shows its
    /// preview.
    /// </summary>
    public class PrintReportByNumberCommand : ICommand
    {
        private readonly string _reportNummer;
        private XtraReport _report;

        public PrintReportByNumberCommand(string reportNummer)
        {
            _reportNummer = reportNummer;
        }

        public PrintReportByNumberCommand()
        {
        }

        #region Implementation of ICommand

        /// <summary>
        /// Defines the method that determines whether the command can execute in its current state.
        /// </summary>
        /// <returns>
        /// true if this command can be executed; otherwise, false.
        /// </returns>
        /// <param name="parameter">Data used by the command.  If the command does not require data to be passed, this object can be set to null.
        ///                 </param>
        public bool CanExecute(object parameter)
        {
            return true;
        }

        /// <summary>
        /// Defines the method to be called when the command is invoked.
        /// </summary>
        /// <param name="parameter">Data used by the command.  If the command does not require data to be passed, this object can be set to null.
        ///                 </param>
        public void Execute(object parameter)
        {
            // Without a report number the command does nothing.
            if (_reportNummer == null) return;
            var worker = new BackgroundWorker();
            worker.DoWork += (sender, doWorkEventArgs) =>
             {
                 Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);
                 Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.GeneratingReport, 1, 4, "Erstelle Report", "Bitte warten"), true);
                 try
                 {
                     // Cleared first so a failed build never previews the previous report.
                     _report = null;

                     var reportResult = evdelix.Report.ReportFactory.GetReportByNummer(_reportNummer, null);
                     // An unsuccessful factory result leaves no report, so no preview opens.
                     if (reportResult.Erfolgreich)
                     {
                         _report = reportResult.ReportInstance;
                     }
                     Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.GeneratingReport, 2), true);
                     if (_report != null)
                     {
                         _report.CreateDocument();
                     }
                     Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.GeneratingReport, 3), true);
                 }
                 catch (Exception e)
                 {
                     // This runs on the worker thread; after the error the completion handler
                     // still hides progress and unblocks the UI.
                     MessageBox.Show(e.Message, "Fehler", MessageBoxButton.OK, MessageBoxImage.Hand);
                 }
             };
            worker.RunWorkerCompleted += (o, runWorkerCompletedEventArgs) =>
             {
                 Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.GeneratingReport), true);
                 Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
                 // The completion handler runs after the worker finishes, so the report built
                 // there is ready here.
                 if (_report != null)
                 {
                     // Disposed once the preview dialog closes.
                     using (_report)
                     {
                         PrintHelper.ShowPrintPreviewDialog(Application.Current.MainWindow, _report);
                     }
                     _report = null;
                 }
             };
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Occurs when changes occur that affect whether or not the command should execute.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            // Availability never changes, so no handlers are kept.
            add {}
            remove {}
        }

        #endregion
    }
}
