/*
 * Preview command for report number 63051, always built with a borrower number and type as its
 * parameters.
 */
namespace evdelix.Main.Commands.Reports
{
    public class FunktionsPrüfungsErgebnisseFürEinzelnenKreditnehmerPrintCommand : ReportPreviewCommand
    {
        public FunktionsPrüfungsErgebnisseFürEinzelnenKreditnehmerPrintCommand(string kreditnehmerNr, int kreditnehmerArt) : base("63051", kreditnehmerNr, kreditnehmerArt)
        {
            
        }

    }
}
