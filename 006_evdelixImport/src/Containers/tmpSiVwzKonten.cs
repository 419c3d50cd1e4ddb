/*
 * Holds one DBF record tying a KdNrSig and SiNr pair to an account given by KdNrSin, KtoNrSin and
 * SktoNrSin, with two nullable decimal amounts and one string field.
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
    [DbfTable("31")]
    [XmlType("VWZSicherheit")]
    public class tmpSiVwzKonten : ContainerBase
    {

        public string KdNrSig { get; set; }
        public Int16 SiNr { get; set; }

        public string KdNrSin { get; set; }

        public string KtoNrSin { get; set; }

        public string SktoNrSin { get; set; }

        public decimal? SiAntBet { get; set; }

        public decimal? SiAntMax { get; set; }

        /// <summary>
        /// XmlElement writes DlkKz under the element name KtoVpfKz, so XML consumers see only that
        /// name, never the property name.
        /// </summary>
        [XmlElement("KtoVpfKz")]
        public string DlkKz { get; set; }

        public override object[] KeyCluster
        {
            get
            {
                throw new NotImplementedException();
            }
        }
    }
}
