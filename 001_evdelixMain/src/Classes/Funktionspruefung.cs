/*
 * Models the function-check catalogue for XmlSerializer. The root fktprf holds a list of answer
 * sets and a list of processes; each process holds sections, and each section holds entries. Every
 * attribute and text is kept as a string, so ids, active flags and types are neither parsed nor
 * checked while loading, and a wrong value only shows where the objects are used. An entry's
 * answerset attribute and an answer's kategoriebeurteilungid are plain strings, and these classes
 * make no lookup between them and other ids.
 */
using System.Xml.Serialization;

// The classes of the function-check catalogue file (Funktionsprüfung XML), in the form xsd.exe gives them: one class per element,
// named after its path; short values (ids, flags, types) are attributes, texts are elements.
namespace evdelix.Main.Classes
{
    [XmlRoot("fktprf", Namespace = "", IsNullable = false)]
    [XmlType(AnonymousType = true)]
    public partial class fktprf
    {
        /// <summary>
        /// Read from an answersets wrapper element whose answerset children become the items.
        /// XmlSerializer leaves the property null if the wrapper is missing and gives an empty
        /// array if the wrapper has no children.
        /// </summary>
        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("answerset", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public fktprfAnswersetsAnswerset[] answersets { get; set; }

        /// <summary>
        /// Same wrapped form as answersets: process elements inside a processes element.
        /// </summary>
        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("process", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public fktprfProcessesProcess[] processes { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class fktprfAnswersetsAnswerset
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string active { get; set; }

        /// <summary>
        /// No wrapper here: the answer elements sit directly inside the answerset element, in
        /// document order.
        /// </summary>
        [XmlElement("answer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public fktprfAnswersetsAnswersetAnswer[] answer { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class fktprfAnswersetsAnswersetAnswer
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string type { get; set; }

        [XmlAttribute]
        public string kategoriebeurteilungid { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string kurztext { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string text { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class fktprfProcessesProcess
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
        /// Sections of the process, read from a sections wrapper; each section holds its own
        /// entries.
        /// </summary>
        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("section", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public fktprfProcessesProcessSectionsSection[] sections { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class fktprfProcessesProcessSectionsSection
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string active { get; set; }

        [XmlAttribute]
        public string kategorieid { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string label { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string text { get; set; }

        /// <summary>
        /// Entries inside an entries wrapper; unlike the answers, entry elements are never read
        /// without it.
        /// </summary>
        [XmlArray(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlArrayItem("entry", Form = System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable = false)]
        public fktprfProcessesProcessSectionsSectionEntriesEntry[] entries { get; set; }
    }

    [XmlType(AnonymousType = true)]
    public partial class fktprfProcessesProcessSectionsSectionEntriesEntry
    {
        [XmlAttribute]
        public string id { get; set; }

        [XmlAttribute]
        public string active { get; set; }

        [XmlAttribute]
        public string type { get; set; }

        [XmlAttribute]
        public string answerset { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string label { get; set; }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string text { get; set; }
    }
}
