/*
 * Models the category catalogue for XmlSerializer. The root element, spelled kreditprüfung with
 * its umlaut, must match the XML exactly, or deserialization fails at the root. It holds a list of
 * categories, each with its sections, and a separate list of beurteilung items with id, type and
 * text. All values stay strings, so flags such as active and highlight are not parsed when the
 * file is read.
 */
using System.Xml.Serialization;

// The classes of the category catalogue file (Kategorien XML), in the form xsd.exe gives them: one class per element,
// named after its path; short values (ids, flags, types) are attributes, texts are elements.
namespace evdelix.Main.Classes.Kategorien
{
    [XmlRoot("kreditprüfung", Namespace = "", IsNullable = false)]
    [XmlType(AnonymousType = true)]
    public partial class kreditprüfung
    {
        /// <summary>
        /// Category elements inside a kategorien wrapper; a missing wrapper leaves null, not an
        /// empty array.
        /// </summary>
        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("kategorie", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public kreditprüfungKategorienKategorie[] kategorien { get; set; }

        /// <summary>
        /// Read independently of the categories; nothing here ties a beurteilung to a category.
        /// </summary>
        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("beurteilung", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public kreditprüfungBeurteilungenBeurteilung[] beurteilungen { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class kreditprüfungBeurteilungenBeurteilung
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string type { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string text { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class kreditprüfungKategorienKategorie
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string active { get; set; }

        [XmlAttribute]
        public string highlight { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string view { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string header { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string infotext { get; set; }

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("section", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public kreditprüfungKategorienKategorieSectionsSection[] sections { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class kreditprüfungKategorienKategorieSectionsSection
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string active { get; set; }

        /// <summary>
        /// Sections are read as a flat list per category, and parent is only a string, so any
        /// nesting must be built by the code that reads these objects.
        /// </summary>
        [XmlAttribute]
        public string parent { get; set; }

        [XmlAttribute]
        public string highlight { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string view { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string header { get; set; }
    }
}
