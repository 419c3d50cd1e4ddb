/*
 * Binds the fixed report number "00010" to a given Kreditnehmer number and Art and passes all
 * three to ReportPdfCommand.
 */
namespace evdelix.Main.Commands.Reports
{
    public sealed class AldarioFürEinzelnenKreditnehmerPdfCommand : ReportPdfCommand
    {
        public AldarioFürEinzelnenKreditnehmerPdfCommand(string kreditnehmerNr, int kreditnehmerArt)
            : base("00010", kreditnehmerNr, kreditnehmerArt)
        {
        }
    }
}
