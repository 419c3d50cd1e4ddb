/*
 * Round-trips a KAP-Rohdaten file through XmlSerializer. Test reads one fixed path into a
 * KapRohdaten object and, if that gives a result, serializes it to a second file. Both steps use
 * the same root type. Kopf holds the header group as an array.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace evdelix.Import.Containers.Xml
{
    public class KapRohdatenXml
    {
        public static void Test()
        {
            KapRohdaten kapRohdaten;
            FileInfo fileInfo = new FileInfo(@"c:\temp\Test_XML_Kunde_19.xml");
            var x = typeof(KapRohdaten);

            using (var fS = fileInfo.OpenRead())
            {
                XmlSerializer xS = new XmlSerializer(x);
                var deserializeObject = xS.Deserialize(fS);
                // The as cast gives null instead of throwing, and the null check below then skips
                // writing.
                kapRohdaten = deserializeObject as KapRohdaten;
            }

            if (kapRohdaten != null)
            {
                fileInfo = new FileInfo(@"c:\temp\Test_XML_Kunde_19new.xml");
                // FileMode.Create overwrites an existing output file instead of appending to it.
                using (var fS = fileInfo.Open(FileMode.Create))
                {
                    XmlSerializer xS = new XmlSerializer(x);
                    xS.Serialize(fS, kapRohdaten);
                }
            }
        }
    }

    public class Kopf
    {
        /// <summary>
        /// XmlArray wraps all array items in a single Gruppe-Kopfdaten element.
        /// </summary>
        [XmlArray("Gruppe-Kopfdaten")]
        public tmpHeader[] Kopfdaten { get; set; }

    }

}
