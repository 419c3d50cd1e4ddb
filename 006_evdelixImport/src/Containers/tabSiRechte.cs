/*
 * Container for one Rechte element or one row of DbfTable "28" or KapAccess table tabSiRe. Its key
 * is KdNrSig, SiNr and ReNr, and the first two members match the full key of tabSicherheiten.
 */
using System.Xml.Serialization;
using evdelix.Import.Utility.Attributes;

namespace evdelix.Import.Containers
{
    [XmlType("Rechte"), DbfTable("28"), KapAccessTable("tabSiRe")]
    public class tabSiRechte : ContainerBase
    {
        public string KdNrSig { get; set; }
        public short SiNr { get; set; }
        public short ReNr { get; set; }
        [KapAccessColumn("ReTyp")]
        public string ReTypSl { get; set; }
        /// <summary>
        /// Each source uses its own name here: EigRekInKz in XML, EigReKinKz through DbfColumn and
        /// EigRe through KapAccessColumn.
        /// </summary>
        [XmlElement("EigRekInKz"), DbfColumn("EigReKinKz"), KapAccessColumn("EigRe")]
        public string EigenesRechtKz { get; set; }
        public short? ObjRang { get; set; }
        public short? ReNrHaupt { get; set; }
        public decimal? EinNomWert { get; set; }
        public string TWaehrung { get; set; }
        public decimal? NomWert { get; set; }

        /// <summary>
        /// BnkReBew and RevReBew are both XmlIgnore, so XML reading leaves them null.
        /// </summary>
        [XmlIgnore]
        public decimal? BnkReBew { get; set; }

        [XmlIgnore]
        public decimal? RevReBew { get; set; }

        public string GlbName { get; set; }

        /// <summary>
        /// Type of the collateral item the right belongs to; the importers copy it from that item.
        /// </summary>
        public string SiTypSl { get; set; }

        public override object[] KeyCluster => new object[] { KdNrSig, SiNr, ReNr };
    }
}
