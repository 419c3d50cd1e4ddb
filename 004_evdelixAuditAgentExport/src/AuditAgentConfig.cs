using System.IO;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace evdelix.AuditAgentExport {
    /// <summary>
    /// Root of the XML configuration; each entry names an engine function, its parameters and the
    /// ID it is written under.
    /// </summary>
    public class AuditAgentConfig {
        public List<AuditAgentVariable> Variables { get; set; }

        public void XmlSerializeToFile(string path) {
            // Create truncates an existing file, so no trailing bytes of an older, longer file
            // remain after a shorter document.
            using(FileStream fileStream = new FileInfo(path).Create()) {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                serializer.Serialize(fileStream, this);
            }
        }
    }
}
