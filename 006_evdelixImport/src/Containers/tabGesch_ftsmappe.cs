/*
 * Row type tagged for DBF table 34 and for XML as Kreditgeschaeftsmappe, keyed by KdNr then KanNr.
 */
using System;
using System.Xml.Serialization;

namespace evdelix.Import.Containers
{
    [Utility.Attributes.DbfTable("34")]
    [XmlType("Kreditgeschaeftsmappe")]
    public class tabGeschäftsmappe : ContainerBase
    {
        public string KdNr { get; set; }

        public int KanNr { get; set; }

        /// <summary>
        /// Element names differ from the property names only in letter case, so the serializer
        /// needs these attributes to match them.
        /// </summary>
        [XmlElementAttribute("BnUidGem")]
        public string BnuIdGeM { get; set; }

        [XmlElementAttribute("BnUidGemF")]
        public string BnuIdGeMf { get; set; }

        public DateTime? GenMDatum { get; set; }

        [XmlElementAttribute("GenMFDatum")]
        public DateTime? GenMfDatum { get; set; }


        public override object[] KeyCluster => new object[] { KdNr, KanNr };
    }
}
