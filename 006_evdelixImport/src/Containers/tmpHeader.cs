/*
 * Holds one header row from the DBF table tagged "01" or the KapAccess table "tabPrf", written as
 * "Kopfdaten". Each row is a name/value pair, with ParamBez from PrfKey and ParamInh from
 * PrfValue. StgDatPrf and InstNr stay out of the XML.
 */
using System;
using evdelix.Import.Utility.Attributes;

using System.Xml.Serialization;

namespace evdelix.Import.Containers
{
    [DbfTable("01")]
    [KapAccessTable("tabPrf")]
    [XmlType("Kopfdaten")]
    public class tmpHeader : ContainerBase
    {
        public static string[] KapIgnorableColumns = { "PrfOrder", "PrfValueSubType", "PrfComment"  };

        [XmlIgnore]
        public DateTime? StgDatPrf { get; set; }
        [XmlIgnore]
        public short? InstNr { get; set; }

        [KapAccessColumn("PrfKey")]
        public string ParamBez { get; set; }
        [KapAccessColumn("PrfValue")]
        public string ParamInh { get; set; }

        public override object[] KeyCluster => throw new NotImplementedException();
    }
}
