/*
 * Adds a group id to tabKeys and keys rows by FldName, then WertSl.
 */
namespace evdelix.Import.Containers
{
    public class Kwg18Code : tabKeys
    {
        public string Kwg18GruppeId { get; set; }

        public override object[] KeyCluster => new object[] { FldName, WertSl};
    }
}
