/*
 * Maps lookup rows from the DBF table tagged "40" or the KapAccess table "tabKeys" and writes them
 * as "Schluesseldaten". Rows are identified by FldName plus WertSl.
 */
using evdelix.Import.Utility.Attributes;

using System.Xml.Serialization;

namespace evdelix.Import.Containers
{
    [DbfTable("40")]
    [KapAccessTable("tabKeys")]
    [XmlType("Schluesseldaten")]
    public class tabKeys : ContainerBase
    {
        internal static readonly string[] KapIgnorableColumns = new string[] { "KeyCaption", "KeyInt", "KeyComment" };
     

        /// <summary>
        /// FldName, WertSl and SlTxt are read from the KapAccess columns KeySection, KeyKey and
        /// KeyText. Beschreibung has no column mapping attribute.
        /// </summary>
        [KapAccessColumn("KeySection")]
        public string FldName { get; set; }
        [KapAccessColumn("KeyKey")]
        public string WertSl { get; set; }
        [KapAccessColumn("KeyText")]
        public string SlTxt { get; set; }
        public string Beschreibung { get; set; }

        /// <inheritdoc />
        public override object[] KeyCluster
        {
            get { return new object[] { FldName, WertSl }; }
        }
    }
}
