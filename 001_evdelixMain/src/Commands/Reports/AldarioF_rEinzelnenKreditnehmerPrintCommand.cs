/*
 * Preview command bound to the fixed report number 00010, with a borrower number and type as
 * report parameters.
 */
namespace evdelix.Main.Commands.Reports
{
    public class AldarioFürEinzelnenKreditnehmerPrintCommand : ReportPreviewCommand
    {
        private const string ReportNummer = "00010";

        public AldarioFürEinzelnenKreditnehmerPrintCommand()
        {
            
        }

        public AldarioFürEinzelnenKreditnehmerPrintCommand(string kreditnehmerNr, int kreditnehmerArt) : base(ReportNummer, kreditnehmerNr, kreditnehmerArt)
        {
            
        }

        public void UpdateKreditnehmer(string kreditnehmerNr, int kreditnehmerArt)
        {
            // Rebuilds the stored parameter as {"00010", kreditnehmerNr, kreditnehmerArt}, so a
            // reused instance previews another borrower.
            UpdateParameters(ReportNummer, new object[] {kreditnehmerNr, kreditnehmerArt});
        }
    }
}
