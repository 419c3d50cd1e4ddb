/*
 * Container for rows of the table marked DbfTable "21", keyed by KdNr alone. It has no XML
 * attributes, and Daten has no group of this type.
 */
using System;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [DbfTable("21")]
    public class tabKwg18 : ContainerBase
    {
        public string KdNr { get; set; }

        public DateTime? DatLztBew { get; set; }

        public short KdBewSl { get; set; }

        public DateTime? RevDatLztBew { get; set; }

        public short? RevKdBewSl { get; set; }

        public short? BankBew { get; set; }

        public int? Kwg18ÜberwachungsArt { get; set; }
        public int? Überwachungspflicht { get; set; }

        public override object[] KeyCluster => new object[] { KdNr };
    }
}
