/*
 * Holds one DBF record linking a KdNrSig and SiNr pair to a KdNrSin. It has three numeric fields
 * whose property names differ from both their DBF column names and their XML element names.
 */
using evdelix.Import.Utility;
using evdelix.Import.Utility.Attributes;
using System;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;
using System.Xml.Serialization;

namespace evdelix.Import.Containers
{
    [DbfTable("29")]
    [XmlType("Sicherheitenverteilung")]
    public class tmpSiVerteilungen : ContainerBase
    {

        public string KdNrSig { get; set; }
        public Int16 SiNr { get; set; }
        public string KdNrSin { get; set; }

        /// <summary>
        /// The DBF column here is SIWERTBAE and the XML element is SiWertBae, so the property name
        /// WertBae appears in neither; BewHoh and AbPz follow the same pattern.
        /// </summary>
        [DbfColumn("SIWERTBAE"), XmlElement("SiWertBae")]
        public decimal? WertBae { get; set; }

        [DbfColumn("SIBEWHOH"), XmlElement("SiBewHoh")]
        public decimal? BewHoh { get; set; }

        [DbfColumn("SIABPZ"), XmlElement("SiAbPz")]
        public double? AbPz { get; set; }

        [XmlElement("KrName")]
        public string KdNameSin { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                throw new NotImplementedException();
            }
        }
    }
}
