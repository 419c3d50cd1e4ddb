/*
 * Holds one row of the DBF table tagged "16" as typed, mostly nullable properties, and identifies
 * the row by EngNr plus MeldGrsSl.
 */
using System;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [DbfTable("16")]
    public class tabEngKwg13 : ContainerBase
    {
        public string EngNr { get; set; }
        public string MeldGrsSl { get; set; }
        public DateTime? AnzeigeDat { get; set; }
        public decimal? AnzeigeBet { get; set; }
        public decimal? AnrechBet { get; set; }

        /// <inheritdoc />
        public override object[] KeyCluster
        {
            get { return new object[] { EngNr, MeldGrsSl }; }
        }
    }
}
