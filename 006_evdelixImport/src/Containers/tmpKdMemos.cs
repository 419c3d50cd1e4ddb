/*
 * Holds one DBF memo line for a KdNr and carries XML attributes that give the type the name
 * Kundenbeurteilung and rename two properties.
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
    [DbfTable("23")]
    [XmlType("Kundenbeurteilung")]
    class tmpKdMemos : ContainerBase
    {

        public string KdNr { get; set; }
        [XmlElement("ArtBekdSl")]
        public Int16 ArtBeKdSl { get; set; }
        /// <summary>
        /// XmlIgnore leaves LfdNrTxt out of XML written by XmlSerializer, so its value does not
        /// survive an XML round trip.
        /// </summary>
        [XmlIgnore]
        public Int16 LfdNrTxt { get; set; }
        [XmlElement("BnkBekdTxt")]
        public string BnkBeKdTxt { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                throw new NotImplementedException();
            }
        }
    }
}
