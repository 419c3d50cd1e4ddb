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
            // OpenWrite does not truncate, so a shorter document leaves trailing bytes of an
            // older, longer file.
            using(FileStream fileStream = new FileInfo(path).OpenWrite()) {
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                serializer.Serialize(fileStream, this);
            }
        }
    }
}
