/*
 * Holds one row of the DBF table tagged "15" with an optional AnzeigeDat. The row is keyed by the
 * pair of KdNr and EngNr.
 */
using System;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [DbfTable("15")]
    public class tabKdKwg14 : ContainerBase
    {
        public string KdNr { get; set; }
        public string EngNr { get; set; }
        public DateTime? AnzeigeDat { get; set; }

        /// <inheritdoc />
        public override object[] KeyCluster
        {
            get { return new object[] { KdNr, EngNr }; }
        }
    }
}
