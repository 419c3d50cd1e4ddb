/*
 * Container for one Kreditrating XML element or one row of DbfTable "05". One KdNr can have
 * several records that differ in RatArtSl or RatDatBew.
 */
using System;
using System.Xml.Serialization;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [XmlType("Kreditrating"), DbfTable("05")]
    public class tabRating : ContainerBase
    {
        public string KdNr { get; set; }
        public short RatArtSl { get; set; }
        public DateTime? RatDatBew { get; set; }

        public short? RatBew { get; set; }
        public string RatScor { get; set; }

        public double? ScorAusfPz { get; set; }
        public string RatOver { get; set; }

        public double? OverAusfPz { get; set; }

        public string RatRisk { get; set; }

        [XmlElement("BnUidRtg1")]
        public string BnuIdRtg1 { get; set; }
        [XmlElement("BnUidRtg2")]
        public string BnuIdRtg2 { get; set; }

        public DateTime? DatGenRtg1 { get; set; }

        public DateTime? DatGenRtg2 { get; set; }

        /// <summary>
        /// RatDatBew is nullable, and object.Equals(null, null) is true. So two records with the
        /// same KdNr and RatArtSl and both dates null are key-equal.
        /// </summary>
        public override object[] KeyCluster => new object[] { KdNr, RatArtSl, RatDatBew };
    }
}
