
/*
 * Two plain property bags in the import namespace, pairing KtoNr with SktoNr and SiNr with
 * KdNrSig.
 */
namespace evdelix.Main.Commands.Import
{
    public class ImportKontoSkontoNr
    {
        public string KtoNr { get; set; }
        public string SktoNr { get; set; }
    }

    public class ImportSicherheitNrGeber
    {
        public short SiNr { get; set; }
        public string KdNrSig { get; set; }
    }
}
