/*
 * Root object for XmlSerializer reads of the import XML. Each property pairs one wrapper element,
 * named by XmlArray, with an array of record containers. The item element names inside each
 * wrapper come from the XmlType on the item class; for example, Gruppe-Kunde holds Kunde elements
 * that become tabKunden.
 */
using System.Xml.Serialization;

namespace evdelix.Import.Containers.Xml
{
    public class Daten
    {
        /// <summary>
        /// A wrapper element that is absent from the input leaves its array null rather than empty,
        /// so check for null before looping over any of these groups.
        /// </summary>
        [XmlArray("Gruppe-Kunde")]
        public tabKunden[] Kunden { get; set; }

        [XmlArray("Gruppe-Engagement")]
        public tabEngagements[] Engagements { get; set; }

        [XmlArray("Gruppe-Engagementzugehoerigkeiten")]
        public tabKdEng[] Engagementzugehoerigkeiten { get; set; }

        [XmlArray("Gruppe-Kreditrating")]
        public tabRating[] Kreditrating { get; set; }

        [XmlArray("Gruppe-Scoringdaten")]
        public tabScoring[] Scoringdaten { get; set; }

        [XmlArray("Gruppe-Obligokonten")]
        public tabKonten[] Obligokonten { get; set; }

        [XmlArray("Gruppe-Obligokontensummen")]
        public tabKdSummen[] Obligokontensummen { get; set; }

        [XmlArray("Gruppe-Konditionen")]
        public tabKredite[] Konditionen { get; set; }

        [XmlArray("Gruppe-Kontokorrent")]
        public tabKontokorrent[] Kontokorrent { get; set; }

        [XmlArray("Gruppe-Kontokorrentsalden")]
        public tabKkSalden[] Kontokorrentsalden { get; set; }

        [XmlArray("Gruppe-Darlehen")]
        public tabDarlehen[] Darlehen { get; set; }

        [XmlArray("Gruppe-Einnahmen")]
        public tabVermögen[] Einnahmen { get; set; }

        [XmlArray("Gruppe-Kundenbeurteilung")]
        internal tmpKdMemos[] Kundenbeurteilung { get; set; }

        [XmlArray("Gruppe-Engagementbeurteilung")]
        internal tmpEngMemos[] Engagementbeurteilung { get; set; }

        /// <summary>
        /// Wrapper names must match the input exactly, including the "Gruppe-" prefix, because
        /// XmlSerializer compares element names case-sensitively.
        /// </summary>
        [XmlArray("Gruppe-Kundenblankoanteil")]
        public tabKdBae[] Kundenblankoanteil { get; set; }

        /// <summary>
        /// Sicherheiten, Rechte and their distribution groups come in as separate flat arrays. They
        /// relate only through the matching key fields KdNrSig, SiNr and ReNr in each container.
        /// </summary>
        [XmlArray("Gruppe-Sicherheiten")]
        public tabSicherheiten[] Sicherheiten { get; set; }

        [XmlArray("Gruppe-Sicherheitenbeschreibung")]
        internal tmpSiMemos[] Sicherheitenbeschreibung { get; set; }

        [XmlArray("Gruppe-Rechte")]
        public tabSiRechte[] Rechte { get; set; }

        [XmlArray("Gruppe-Sicherheitenverteilung")]
        public tmpSiVerteilungen[] Sicherheitenverteilung { get; set; }

        [XmlArray("Gruppe-Rechteverteilung")]
        public tabSiReVerteilung[] Rechteverteilung { get; set; }

        [XmlArray("Gruppe-VWZSicherheit")]
        public tmpSiVwzKonten[] VWZSicherheit { get; set; }

        [XmlArray("Gruppe-VWZRechte")]
        public tabSiReVwzKonten[] VWZRechte { get; set; }

        [XmlArray("Gruppe-Kontokorrentretouren")]
        public tabKkRetouren[] Kontokorrentretouren { get; set; }

        [XmlArray("Gruppe-Kreditgeschaeftsmappe")]
        public tabGeschäftsmappe[] Kreditgeschaeftsmappe { get; set; }

        [XmlArray("Gruppe-Schluesseldaten")]
        public tabKeys[] Schluesseldaten { get; set; }
    }
}
