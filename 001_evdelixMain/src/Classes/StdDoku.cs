/*
 * Models the standard documentation catalogue for XmlSerializer, in the same shape as the
 * function-check catalogue: answer sets of answers, and dokusets holding sections that hold
 * entries. Entries here carry more attributes, among them memo length limits, a link and a
 * condition, and a section has no category id. As in the other catalogue classes, every value is a
 * string, so none of them is parsed or validated when the file is read.
 */
using System.Xml.Serialization;

// The classes of the standard documentation catalogue file (StdDoku XML), in the form xsd.exe gives them: one class per element,
// named after its path; short values (ids, flags, types) are attributes, texts are elements.
namespace evdelix.Main.Classes
{
    [XmlRoot("stddoku", Namespace = "", IsNullable = false)]
    [XmlType(AnonymousType = true)]
    public partial class stddoku
    {
        /// <summary>
        /// Answer set elements inside an answersets wrapper; the property is null when the wrapper
        /// is absent.
        /// </summary>
        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("answerset", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public stddokuAnswersetsAnswerset[] answersets { get; set; }

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("dokuset", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public stddokuDokusetsDokuset[] dokusets { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class stddokuAnswersetsAnswerset
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string active { get; set; }

        /// <summary>
        /// Answers are direct children of the answerset element, with no wrapper of their own.
        /// </summary>
        [XmlElement("answer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public stddokuAnswersetsAnswersetAnswer[] answer { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class stddokuAnswersetsAnswersetAnswer
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string type { get; set; }

        [XmlAttribute]
        public string memo { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kurztext { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string text { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class stddokuDokusetsDokuset
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string active { get; set; }

        [XmlAttribute]
        public string update { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string label { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string text { get; set; }

        /// <summary>
        /// Sections of the dokuset, read from a sections wrapper; each section carries its own
        /// entries.
        /// </summary>
        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("section", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public stddokuDokusetsDokusetSectionsSection[] sections { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class stddokuDokusetsDokusetSectionsSection
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string active { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string label { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string text { get; set; }

        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("entry", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public stddokuDokusetsDokusetSectionsSectionEntriesEntry[] entries { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class stddokuDokusetsDokusetSectionsSectionEntriesEntry
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string type { get; set; }

        [XmlAttribute]
        public string answerset { get; set; }

        /// <summary>
        /// The minimum and maximum memo lengths arrive as strings, so a non-numeric value such as
        /// "abc" loads without error; nothing here converts it to a number.
        /// </summary>
        [XmlAttribute]
        public string memolenmin { get; set; }

        [XmlAttribute]
        public string memolenmax { get; set; }

        /// <summary>
        /// link and condition are stored verbatim as attribute text, and no reference they may hold
        /// is resolved while loading.
        /// </summary>
        [XmlAttribute]
        public string link { get; set; }

        [XmlAttribute]
        public string condition { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string label { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string text { get; set; }

        /// <summary>
        /// Kept as child element text, so its line breaks survive reading; XML attribute value
        /// normalization would turn them into spaces.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string memotemplate { get; set; }
    }
}
