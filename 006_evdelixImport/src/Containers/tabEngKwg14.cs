/*
 * Holds one row of the DBF table tagged "17", an EngNr with an optional AnzeigeDat, and keys the
 * row on EngNr alone.
 */
using System;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [DbfTable("17")]
    public class tabEngKwg14 : ContainerBase
    {
        public string EngNr { get; set; }
        public DateTime? AnzeigeDat { get; set; }

        /// <inheritdoc />
        public override object[] KeyCluster
        {
            get { return new object[] { EngNr }; }
        }
    }
}
