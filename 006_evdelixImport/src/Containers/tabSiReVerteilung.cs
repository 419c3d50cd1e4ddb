/*
 * Container for one Rechteverteilung element or one row of DbfTable "30" or KapAccess table
 * tabSiReVt, keyed by KdNrSig, SiNr, ReNr and KdNrSin. Each source uses its own column names:
 * Re-prefixed names in XML, upper-case names through DbfColumn, and RevBewBew through
 * KapAccessColumn.
 */
using System.Xml.Serialization;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [XmlType("Rechteverteilung"), DbfTable("30"), KapAccessTable("tabSiReVt")]
    public class tabSiReVerteilung : ContainerBase
    {
        public string KdNrSig { get; set; }
        public short SiNr { get; set; }
        public short ReNr { get; set; }
        public string KdNrSin { get; set; }

        [XmlElement("ReWertBae"), DbfColumn("REWERTBAE")]
        public decimal? WertBae { get; set; }

        [XmlElement("ReAbPz"), DbfColumn("REABPZ")]
        public double? AbPz { get; set; }

        [XmlElement("KrName")]
        public string KdNameSin { get; set; }

        [XmlElement("ReBewHoh"), DbfColumn("REBEWHOH")]
        public decimal? BnkBewHoh { get; set; }

        /// <summary>
        /// XmlIgnore, so only the non-XML sources fill this property.
        /// </summary>
        [XmlIgnore, KapAccessColumn("RevBewBew")]
        public decimal? RevBewHoh { get; set; }
        [XmlIgnore]
        public long? RevBewIna { get; set; }

        [XmlIgnore]
        public int? SiGrp { get; set; }

        [XmlIgnore]
        public string SiVtBemerkung { get; set; }

        public override object[] KeyCluster => new object[] { KdNrSig, SiNr, ReNr, KdNrSin };

        /// <summary>
        /// Source columns that have no matching property here.
        /// </summary>
        internal static readonly string[] KapIgnorableColumns = new string[]
        {
            "BewHoh",
            "RevBewBewOrg",
            "RevBewInaOrg"
        };
    }
}
