/*
 * Holds one DBF text line for an entry identified by KdNrSig and SiNr, with XmlType setting its
 * XML name.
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
    [DbfTable("27")]
    [XmlType("Sicherheitenbeschreibung")]
    class tmpSiMemos : ContainerBase
    {

        public string KdNrSig { get; set; }
        public Int16 SiNr { get; set; }
        /// <summary>
        /// XmlIgnore keeps LfdNrTxt out of XML written by XmlSerializer, so the value does not
        /// survive an XML round trip.
        /// </summary>
        [XmlIgnore]
        public Int16 LfdNrTxt { get; set; }
        public string SiInfText { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                throw new NotImplementedException();
            }
        }
    }
}
