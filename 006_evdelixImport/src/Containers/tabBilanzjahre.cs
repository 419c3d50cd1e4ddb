/*
 * Holds one record per KdNr with three year strings, BilJahr1 to BilJahr3, and is tagged with
 * DbfTable. KeyCluster uses KdNr alone, so two records with the same KdNr get equal keys.
 */
using evdelix.Import.Utility;
using evdelix.Import.Utility.Attributes;
using System.Xml.Serialization;

namespace evdelix.Import.Containers
{
    [DbfTable("19")]
    public class tabBilanzjahre : ContainerBase
    {
        public string KdNr { get; set; }
        public string BilJahr1 { get; set; }
        public string BilJahr2 { get; set; }
        public string BilJahr3 { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                return new object[] { this.KdNr };
            }
        }
    }
}
