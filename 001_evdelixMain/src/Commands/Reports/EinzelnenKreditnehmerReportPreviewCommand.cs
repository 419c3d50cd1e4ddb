/*
 * Previews a report chosen by number, adding borrower number and type as parameters when both are
 * set.
 */
namespace evdelix.Main.Commands.Reports
{
    public class EinzelnenKreditnehmerReportPreviewCommand : ReportPreviewCommand
    {
        private string _reportNummer;
        public string KreditnehmerNr { get; set; }
        public int? KreditnehmerArt { get; set; }

        public EinzelnenKreditnehmerReportPreviewCommand()
        {

        }

        public EinzelnenKreditnehmerReportPreviewCommand(string reportNummer)
        {
            _reportNummer = reportNummer;
        }

        protected EinzelnenKreditnehmerReportPreviewCommand(string reportNummer, string kreditnehmerNummer, int kreditnehmerArt) : base(reportNummer, kreditnehmerNummer, kreditnehmerArt)
        {

        }

        public override void Execute(object parameter)
        {
            // A string argument replaces the report number given to the constructor.
            if (parameter is string) _reportNummer = parameter as string;
            // Both values must be present; otherwise only the number is passed. If the
            // three-argument constructor stored a parameter in ReportCommand, that stored value
            // wins over either argument.
            if (!string.IsNullOrEmpty(KreditnehmerNr) && KreditnehmerArt.HasValue)
            {
                base.Execute(new object[] { _reportNummer, KreditnehmerNr, KreditnehmerArt });
            }
            else base.Execute(_reportNummer);
        }
    }
}
