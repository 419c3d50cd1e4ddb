/*
 * Container for one Einnahmen XML element or one row of DbfTable "18", keyed by KdNr alone. Two
 * records with the same KdNr therefore count as key-equal.
 */
using System;
using System.Xml.Serialization;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [XmlType("Einnahmen"), DbfTable("18")]
    public class tabVermögen : ContainerBase
    {
        public string KdNr { get; set; }

        public decimal? SumEink { get; set; }

        public decimal? SumAsg { get; set; }

        public decimal? EinkVfgb { get; set; }

        /// <summary>
        /// The XML element SumBrtVrm differs in case from the property name SumBrtvrm, so this
        /// attribute is needed for the match.
        /// </summary>
        [XmlElement("SumBrtVrm")]
        public decimal? SumBrtvrm { get; set; }

        public decimal? SumVerbind { get; set; }

        public decimal? NettoVrm { get; set; }

        [XmlElement("GebGruend")]
        internal DateTime ErmDat { get; set; }

        public override object[] KeyCluster => new object[] { KdNr };
    }
}
