/*
 * Container for one VWZRechte element or one row of DbfTable "32". Its six-part key extends
 * KdNrSig, SiNr and ReNr with KdNrSin, KtoNrSin and SktoNrSin, so each combination of those three
 * has its own row.
 */
using System.Xml.Serialization;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [XmlType("VWZRechte"), DbfTable("32")]
    public class tabSiReVwzKonten : ContainerBase
    {
        public string KdNrSig { get; set; }
        public short SiNr { get; set; }
        public short ReNr { get; set; }
        public string KdNrSin { get; set; }
        public string KtoNrSin { get; set; }
        public string SktoNrSin { get; set; }
        public decimal? ReAntBet { get; set; }
        public decimal? ReAntMax { get; set; }
        /// <summary>
        /// The XML element KtoVpfKz fills DlkKz.
        /// </summary>
        [XmlElement("KtoVpfKz")]
        public string DlkKz { get; set; }

        /// <summary>
        /// Collateral group of the split this share belongs to; the importers copy it from there.
        /// </summary>
        [XmlIgnore]
        public int? SiGrp { get; set; }

        public override object[] KeyCluster => new object[] { KdNrSig, SiNr, ReNr, KdNrSin, KtoNrSin, SktoNrSin };
    }
}
