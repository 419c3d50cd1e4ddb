/*
 * Maps the KAP-Rohdaten XML root for XmlSerializer. Its two properties marked XmlAttribute become
 * attributes on the root element, and Kopf and Daten become one child element each.
 */
using System.Xml.Serialization;

namespace evdelix.Import.Containers.Xml
{
    [XmlRoot("KAP-Rohdaten")]
    [XmlType("KAP-Rohdaten", Namespace = null)]
    public class KapRohdaten
    {
        [XmlAttribute()]
        public string DatenVersion { get; set; }

        [XmlAttribute()]
        public string Rechenzentrum { get; set; }

        [XmlElement("Kopf")]
        public Kopf Kopf { get; set; }

        [XmlElement("Daten")]
        public Daten Daten { get; set; }
    }
}
