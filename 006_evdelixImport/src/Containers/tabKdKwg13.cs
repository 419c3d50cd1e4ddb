/*
 * Holds one row of the DBF table tagged "14", with a nullable date and amounts. The row is keyed
 * by KdNr, EngNr and MeldGrsSl together.
 */
using System;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [DbfTable("14")]
    public class tabKdKwg13 : ContainerBase
    {
        public string KdNr { get; set; }
        public string EngNr { get; set; }
        public string MeldGrsSl { get; set; }
        public DateTime? AnzeigeDat { get; set; }
        public decimal? AnzeigeBet { get; set; }
        public decimal? AnrechBet { get; set; }

        /// <inheritdoc />
        public override object[] KeyCluster
        {
            get { return new object[] { KdNr, EngNr, MeldGrsSl }; }
        }
    }
}
