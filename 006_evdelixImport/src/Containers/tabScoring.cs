/*
 * Container for one Scoringdaten XML element or one row of DbfTable "06", keyed by KdNr, GsaSl and
 * ScoreDat.
 */
using System;
using System.Xml.Serialization;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [XmlType("Scoringdaten"), DbfTable("06")]
    public class tabScoring : ContainerBase
    {
        public string KdNr { get; set; }
        [XmlElement("GsAsl")]
        public short GsaSl { get; set; }
        /// <summary>
        /// Non-nullable, so a skipped value leaves DateTime.MinValue in the key.
        /// </summary>
        public DateTime ScoreDat { get; set; }
        public byte? ScoreNote { get; set; }
        [XmlElement("KapDieNote")]
        public byte? KapdieNote { get; set; }
        [XmlElement("SchuFaNote")]
        public byte? SchufaNote { get; set; }

        public override object[] KeyCluster => new object[] { KdNr, GsaSl, ScoreDat };
    }
}
