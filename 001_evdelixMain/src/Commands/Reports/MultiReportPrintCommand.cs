using System.Linq;

using DevExpress.Xpf.Printing;
using DevExpress.XtraReports.UI;
using evdelix.Backend.Einstellungen;

namespace evdelix.Main.Commands.Reports
{
    /// <summary>
    /// Der Befehl druckt mehrere Reports.
    /// </summary>
    public class MultiReportPrintCommand : ReportCommand
    {
        /// <summary>
        /// Prints the visible reports of the group "Sammeldruck" one after another. HandleReport of
        /// each report starts the next one.
        /// </summary>
        private string[] _reportNummern;
        private int _currentReport;

        /// <summary>
        /// Erstellt einen mehrere Reports druckenden Befehl.
        /// </summary>
        public MultiReportPrintCommand()
        {
            _currentReport = 0;
        }

        /// <summary>
        /// Führt den Befehl aus.
        /// </summary>
        /// <param name="parameter">Parameter des Befehls.</param>
        public override void Execute(object parameter)
        {
            // The list is only rebuilt when no run is in progress. Calling Execute during a run
            // starts again at the first report of the current list.
            if (_currentReport == 0)
            {
                _reportNummern = AnwendungsEinstellungen.Instance.ReportEinstellungen.ReportGruppen.Sammeldruck?
                    .Einstellungen?.Where(e => e.Sichtbar)
                    .Select(e => e.Name)
                    .ToArray();

                // A missing group, missing settings or no visible report ends the call without
                // printing.
                if (_reportNummern == null || !_reportNummern.Any()) return;
            }

            base.Execute(_reportNummern[0]);
        }

        /// <summary>
        /// Druckt den Report.
        /// </summary>
        /// <param name="report">Der zu druckende Report.</param>
        public override void HandleReport(XtraReport report)
        {
            // A null report stops the chain and resets the position, so the next Execute starts
            // from the first report again.
            if (report == null)
            {
                _currentReport = 0;
                return;
            }

            PrintHelper.PrintDirect(report);

            // Example: with 3 reports, the position ends at 2 and is then reset to 0.
            if (_currentReport >= _reportNummern.Length-1)
            {
                _currentReport = 0;
                return;
            }

            _currentReport++;
            base.Execute(_reportNummern[_currentReport]);
        }

        /// <summary>
        /// Überprüft, ob der Befehl ausgeführt werden kann.
        /// </summary>
        /// <param name="parameter">Parameter des Befehls.</param>
        /// <returns>true, wenn der Befehl ausgeführt werden kann, sonst false.</returns>
        public override bool CanExecute(object parameter)
        {
            return true;
        }
    }
}
