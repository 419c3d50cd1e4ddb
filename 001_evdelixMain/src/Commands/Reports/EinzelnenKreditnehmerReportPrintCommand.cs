namespace evdelix.Main.Commands.Reports
{
    /// <summary>
    /// Prints one report, either for the current selection or, when a number and a kind are both
    /// set, for that borrower.
    /// </summary>
    public class EinzelnenKreditnehmerReportPrintCommand : ReportPrintDirectCommand
    {
        private string _reportNummer;

        /// <summary>
        /// Druckt den angegebenen Report.
        /// </summary>
        public EinzelnenKreditnehmerReportPrintCommand()
        {
        }

        /// <summary>
        /// Druckt den angegebenen Report.
        /// </summary>
        /// <param name="reportNummer">Die Nummer des Reports, der gedruckt werden soll.</param>
        public EinzelnenKreditnehmerReportPrintCommand(string reportNummer)
        {
            _reportNummer = reportNummer;
        }

        /// <summary>
        /// Druckt den angegebenen Report über den angegebenen Kreditnehmer.
        /// </summary>
        /// <param name="reportNummer">Die Nummer des Reports, der gedruckt werden soll.</param>
        /// <param name="kreditnehmerNummer">Die Nummer des Kreditnehmers, zu dem der Report gedruckt werden soll.</param>
        /// <param name="kreditnehmerArt">Die Art des Kreditnehmers.</param>
        protected EinzelnenKreditnehmerReportPrintCommand(string reportNummer, string kreditnehmerNummer, int kreditnehmerArt)
            : base(reportNummer, kreditnehmerNummer, kreditnehmerArt)
        {
        }

        /// <summary>
        /// Die Nummer des Kreditnehmers.
        /// </summary>
        public string KreditnehmerNr { get; set; }

        /// <summary>
        /// Die Art des Kreditnehmers.
        /// </summary>
        public int? KreditnehmerArt { get; set; }

        /// <summary>
        /// Führt den Befehl aus.
        /// </summary>
        /// <param name="parameter">Parameter des Befehls.</param>
        public override void Execute(object parameter)
        {
            // A string parameter replaces the stored report number. Any other parameter keeps the
            // number from the constructor or the last call.
            if (parameter is string) _reportNummer = parameter as string;

            // Both the number and the kind must be set. If either is missing, the report is
            // printed without a borrower.
            if (!string.IsNullOrEmpty(KreditnehmerNr) && KreditnehmerArt != null)
            {
                base.Execute(new object[] {_reportNummer, KreditnehmerNr, KreditnehmerArt});
            }
            else base.Execute(_reportNummer);
        }
    }
}
