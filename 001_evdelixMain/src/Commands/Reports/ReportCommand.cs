using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using DevExpress.XtraReports.UI;
using evdelix.Backend;
using evdelix.Main.Messaging;
using evdelix.Report;

namespace evdelix.Main.Commands.Reports
{
    /// <summary>
    /// Base for report commands: builds the report by number, in the background or inline, then
    /// hands it to HandleReport.
    /// </summary>
    public abstract class ReportCommand : ICommand
    {
        private object _parameter;
        private XtraReport _report;

        public bool SynchronousOperation { get; set; }

        protected ReportCommand()
        {

        }

        protected ReportCommand(string reportNummer, string kreditnehmerNummer, int kreditnehmerArt) : this(reportNummer, new object[] { kreditnehmerNummer, kreditnehmerArt })
        {
        }

        protected ReportCommand(string reportNummer, params object[] parameters) : this()
        {
            UpdateParameters(reportNummer, parameters);
        }

        /// <summary>
        /// A single value stays a plain string; with extra arguments the number goes first in an
        /// object array, e.g. ("00010", "4711", 1) becomes ["00010", "4711", 1].
        /// </summary>
        protected void UpdateParameters(string reportNummer, params object[] parameters)
        {
            if (parameters != null && parameters.Length != 0)
            {
                var pa = new object[parameters.Length + 1];
                pa[0] = reportNummer;
                parameters.CopyTo(pa, 1);
                _parameter = pa;
            }
            else
            {
                _parameter = reportNummer;
            }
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
        public abstract bool CanExecute(object parameter);

        /// <summary>
        /// Defines the method to be called when the command is invoked.
        /// </summary>
        /// <param name="parameter">Data used by the command.  If the command does not require data to be passed, this object can be set to null.
        ///                 </param>
        public virtual void Execute(object parameter)
        {
            // Any report left from the last run is disposed before a new one is built.
            if (_report != null)
            {
                if (!_report.IsDisposed) _report.Dispose();
                _report = null;
            }

            // The inline path imitates the worker: the exception is caught and passed to the
            // completion handler as the error.
            if (SynchronousOperation)
            {
                var evArgs = new DoWorkEventArgs(_parameter ?? parameter);
                Exception ex = null;
                object result;
                try
                {
                    worker_DoWork(null, evArgs);
                }
                catch (Exception e)
                {
                    ex = e;
                }
                result = evArgs.Result;
                worker_RunWorkerCompleted(null, new RunWorkerCompletedEventArgs(result, ex, false));
            }
            else
            {
                var worker = new BackgroundWorker();
                worker.DoWork += worker_DoWork;
                worker.RunWorkerCompleted += worker_RunWorkerCompleted;
                worker.RunWorkerAsync(_parameter ?? parameter);
            }
        }

        private void worker_DoWork(object sender, DoWorkEventArgs doWorkEventArgs)
        {
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(),true);
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.GeneratingReport, 1, 4, "Erstelle Report", "Bitte warten"), true);
            // The argument is either a bare report number or the array built by UpdateParameters.
            var reportNummer = doWorkEventArgs.Argument as string;

            var parameters = new object[0];

            if (reportNummer == null)
            {
                var pa = doWorkEventArgs.Argument as object[];
                if (pa != null)
                {
                    reportNummer = pa[0] as string;
                    parameters = pa.Skip(1).ToArray();
                }
            }

            var report = ReportFactory.GetReportByNummerMitParamterEingabe(reportNummer, parameters);
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.GeneratingReport, 2), true);
            if (report != null)
            {
                report.CreateDocument();
            }
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.GeneratingReport, 3), true);

            // Set only at the end, so an exception leaves _report null.
            _report = report;
        }

        private void worker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs runWorkerCompletedEventArgs)
        {
            // A null report with no error is logged as well, without a message box.
            if (runWorkerCompletedEventArgs.Error != null || _report == null)
            {
                Logger.LogFehler(runWorkerCompletedEventArgs.Error, true);
                if (runWorkerCompletedEventArgs.Error != null) MessageBox.Show(runWorkerCompletedEventArgs.Error.Message, "Fehler", MessageBoxButton.OK, MessageBoxImage.Hand);
            }
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.GeneratingReport), true);
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
            // Called even when no report exists; overrides must accept null.
            HandleReport(_report);
        }

        /// <summary>
        /// Occurs when changes occur that affect whether or not the command should execute.
        /// </summary>
        public event EventHandler CanExecuteChanged
        {
            add { CommandManager.RequerySuggested += value; }
            remove { CommandManager.RequerySuggested -= value; }
        }


        #endregion

        public abstract void HandleReport(XtraReport report);
    }
}
