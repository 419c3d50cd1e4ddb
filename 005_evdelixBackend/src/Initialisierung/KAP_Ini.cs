/*
 * Reads and writes the XML start-parameter file. Its root element carries a version attribute and
 * an Initialisierung element that holds connection, login and licence fields. Load and Save both
 * require the file to exist already. When the file is missing or cannot be processed, they raise a
 * plain Exception with a German message and keep the serializer's error as the inner exception.
 * Save stamps the entry assembly's version into the object before writing.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

namespace evdelix.Backend.Initialisierung
{
    public class KAP_Ini
    {
        public KapIniInitialisierung Initialisierung { get; set; }

        [XmlAttribute(AttributeName="version")]
        public string Version
        {
            get; set;
        }

        public static KAP_Ini Load(string pathToIniFile)
        {
            FileInfo fiKapIni = new System.IO.FileInfo(pathToIniFile);
            if (!fiKapIni.Exists)
            {
                throw new Exception("Die Startparameterdatei wurde nicht gefunden!");
            }

            XmlSerializer serializer = new XmlSerializer(typeof(KAP_Ini));
            using (FileStream reader = fiKapIni.OpenRead())
            {
                // Errors from Deserialize, including malformed XML, are caught here and rethrown
                // with the read-failure message.
                try
                {
                    KAP_Ini kapIni =
                        serializer.Deserialize(reader) as KAP_Ini;
                    return kapIni;
                }
                catch (Exception ex)
                {
                    throw new Exception("Die Startparameterdatei kann nicht gelesen werden!", ex);
                }
            }
        }

		public void Save(string pathToIniFile)
		{
			FileInfo fiKapIni = new System.IO.FileInfo(pathToIniFile);
			// Save never creates a new file; the target path must already exist.
			if (!fiKapIni.Exists)
			{
				throw new Exception("Die Startparameterdatei wurde nicht gefunden!");
			}

			//Eigene Version als Dateiversion hinterlegen
			string version = Assembly.GetEntryAssembly().GetName().Version.ToString();
			this.Version = version;


			XmlSerializer serializer = new XmlSerializer(typeof(KAP_Ini));
			// FileMode.Create truncates the existing file, so a failure inside Serialize can leave
			// it partly written or empty.
			using (FileStream writer = fiKapIni.Open(FileMode.Create, FileAccess.ReadWrite))
			{
				try
				{
					serializer.Serialize(writer, this);
				}
				catch (Exception ex)
				{
					throw new Exception("Die Startparameterdatei kann nicht geschrieben werden!", ex);
				}
			}
		}
	}

    public class KapIniInitialisierung
    {
        /// <summary>
        /// Only these four properties get explicit element names, and the rest serialize under
        /// their own property names.
        /// </summary>
        [XmlElement(ElementName = "JDBC-Server-URL")]
        public string JDBCServerURL { get; set; }
        [XmlElement(ElementName = "User")]
        public string DbUser { get; set; }
		[XmlElement(ElementName = "Team")]
		public string Team { get; set; }

		[XmlElement(ElementName = "Passwort")]
		public string DbPasswort { get; set; }

        public string Institutsnummer { get; set; }
        public string Lizenznehmer { get; set; }
        public string Lizenzcode { get; set; }
        public string Verbandsgebiet { get; set; }
        public string Datapath { get; set; }
    }
}
